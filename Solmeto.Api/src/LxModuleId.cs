namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LxModuleId
    {
        [System.Runtime.Serialization.EnumMember(Value = @"admin")]
        Admin = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"sav")]
        Sav = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"kpi")]
        Kpi = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"natiraa")]
        Natiraa = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ged")]
        Ged = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"market")]
        Market = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"vente")]
        Vente = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"numera")]
        Numera = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"revatua")]
        Revatua = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"edition")]
        Edition = 9,
    }
}
