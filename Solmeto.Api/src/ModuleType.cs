namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ModuleType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"interne")]
        Interne = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"client")]
        Client = 1,
    }
}
