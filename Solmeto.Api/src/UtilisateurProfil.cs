#pragma warning disable 108 // Hide
#pragma warning disable 114 // Hide
#pragma warning disable 472 // Hide
#pragma warning disable 612 // Hide
#pragma warning disable 1573 // Hide
#pragma warning disable 1591 // Hide
#pragma warning disable 8073 // Hide
#pragma warning disable 3016 // Hide
#pragma warning disable 8603 // Hide
#pragma warning disable 8604 // Hide
#pragma warning disable 8625 // Hide

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public enum UtilisateurProfil
    {

        [System.Runtime.Serialization.EnumMember(Value = @"DPAM")]
        DPAM = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR")]
        ARMATEUR = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"CHARGEUR")]
        CHARGEUR = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"APPLICATIF_ARMATEUR")]
        APPLICATIF_ARMATEUR = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"APPLICATIF_CHARGEUR")]
        APPLICATIF_CHARGEUR = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"NOUVELUTILISATEUR")]
        NOUVELUTILISATEUR = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"PARTICULIER")]
        PARTICULIER = 6,
    }
}
