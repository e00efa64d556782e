namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LxFonctionnaliteId
    {
        [System.Runtime.Serialization.EnumMember(Value = @"numeraInventaire")]
        NumeraInventaire = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"numeraReception")]
        NumeraReception = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"numeraPreparation")]
        NumeraPreparation = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"venteCaisse")]
        VenteCaisse = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"venteInterfaceTPE")]
        VenteInterfaceTPE = 4,
    }
}
