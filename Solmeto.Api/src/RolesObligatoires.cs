using System.Net.Http;
using System.Runtime.Serialization;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RolesObligatoires
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AGENT")]
        AGENT = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ADMINISTRATEUR")]
        ADMINISTRATEUR = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DIRECTION_DPAM")]
        DIRECTION_DPAM = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CAPITAINE")]
        CAPITAINE = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"SUBRECARGUE")]
        SUBRECARGUE = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"SECRETARIAT")]
        SECRETARIAT = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"GUICHET")]
        GUICHET = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"DIRECTION_ARMATEUR")]
        DIRECTION_ARMATEUR = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"API_ARMATEURS")]
        API_ARMATEURS = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"NOUVEL_UTILISATEUR")]
        NOUVEL_UTILISATEUR = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"POSTMAN")]
        POSTMAN = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"DIRECTION_CHARGEUR")]
        DIRECTION_CHARGEUR = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"API_CHARGEURS")]
        API_CHARGEURS = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"SAISIE_CHARGEUR")]
        SAISIE_CHARGEUR = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTATION_CHARGEUR")]
        CONSULTATION_CHARGEUR = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"PARTICULIER")]
        PARTICULIER = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"AGENT_DGAE")]
        AGENT_DGAE = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"DIRECTION_DGAE")]
        DIRECTION_DGAE = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"RESPONSABLE_DGAE")]
        RESPONSABLE_DGAE = 18,
    }
}
