using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ResultatTraitement
    {
        [System.Runtime.Serialization.EnumMember(Value = @"succes")]
        Succes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"erreur")]
        Erreur = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"noResult")]
        NoResult = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"echec")]
        Echec = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        Annule = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RoleTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"administrateur")]
        Administrateur = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"utilisateur")]
        Utilisateur = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"responsableMagasin")]
        ResponsableMagasin = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"caissiers")]
        Caissiers = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"chefDock")]
        ChefDock = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"cariste")]
        Cariste = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"utilisateurSav")]
        UtilisateurSav = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"equipierSav")]
        EquipierSav = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"chefEquipeSav")]
        ChefEquipeSav = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"contact")]
        Contact = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"responsable")]
        Responsable = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"technicien")]
        Technicien = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"operateur")]
        Operateur = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"intervenant")]
        Intervenant = 13,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StockageConnaissement
    {
        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"cale")]
        CALE = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"refrigere")]
        REFRIGERE = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"congele")]
        CONGELE = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"pontee")]
        PONTEE = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StatutRevatua
    {
        [System.Runtime.Serialization.EnumMember(Value = @"saisie")]
        SAISIE = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"officialise")]
        OFFICIALISE = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"embarque")]
        EMBARQUE = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"embarquemenT_REFUSE")]
        EMBARQUEMENT_REFUSE = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        ANNULE = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"modification")]
        MODIFICATION = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"transfert")]
        TRANSFERT = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"brouillon")]
        BROUILLON = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"demande")]
        DEMANDE = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"demandE_REFUSEE")]
        DEMANDE_REFUSEE = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"officialisE_SOUS_RESERVE")]
        OFFICIALISE_SOUS_RESERVE = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"priS_EN_CHARGE")]
        PRIS_EN_CHARGE = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"aucun")]
        AUCUN = 12,
    }
}
