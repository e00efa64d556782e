using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TerminalType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"caisse")]
        Caisse = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"kiosque")]
        Kiosque = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"numera")]
        Numera = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"applicationPartenaire")]
        ApplicationPartenaire = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"idcap")]
        Idcap = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TypeCondition
    {
        [System.Runtime.Serialization.EnumMember(Value = @"pourcentage")]
        Pourcentage = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"majoration")]
        Majoration = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"minoration")]
        Minoration = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"montant")]
        Montant = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"coefficient")]
        Coefficient = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TypeProcessusFacturation
    {
        [System.Runtime.Serialization.EnumMember(Value = @"telephoneSubventionne")]
        TelephoneSubventionne = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"affranchissement")]
        Affranchissement = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"connaissement")]
        Connaissement = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"encaissementNOACompteTiers")]
        EncaissementNOACompteTiers = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"calculFret")]
        CalculFret = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"affranchissementPreaffranchi")]
        AffranchissementPreaffranchi = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"abonnementBoitePostale")]
        AbonnementBoitePostale = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"delivranceEnvoi")]
        DelivranceEnvoi = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"rechercheFraisDelivrance")]
        RechercheFraisDelivrance = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"bonSerrure")]
        BonSerrure = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"affranchissementSpecial")]
        AffranchissementSpecial = 10,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TypeTransport
    {
        [System.Runtime.Serialization.EnumMember(Value = @"aerien")]
        Aerien = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"maritime")]
        Maritime = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ferroviaire")]
        Ferroviaire = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"routier")]
        Routier = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"fluviale")]
        Fluviale = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"autre")]
        Autre = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TypeTraitement
    {
        [System.Runtime.Serialization.EnumMember(Value = @"importBackOffice")]
        ImportBackOffice = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"exportPiece")]
        ExportPiece = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"suppressionReglement")]
        SuppressionReglement = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ajoutReglement")]
        AjoutReglement = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationDifferentielle")]
        SynchronisationDifferentielle = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationTarifs")]
        SynchronisationTarifs = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationCodeBarre")]
        SynchronisationCodeBarre = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationClients")]
        SynchronisationClients = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"exportComptagePreparation")]
        ExportComptagePreparation = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"exportDossier")]
        ExportDossier = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"exportComptageReception")]
        ExportComptageReception = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"exportComptageRegules")]
        ExportComptageRegules = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"ajoutReglementClient")]
        AjoutReglementClient = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"updateConnaissement")]
        UpdateConnaissement = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"paiementEnLigne")]
        PaiementEnLigne = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"modificationReglementPiece")]
        ModificationReglementPiece = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"exportConnaissement")]
        ExportConnaissement = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"exportActivite")]
        ExportActivite = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"exportGeneralTpv")]
        ExportGeneralTpv = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationInventairesActifs")]
        SynchronisationInventairesActifs = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"synchronisationPiece")]
        SynchronisationPiece = 20,
    }
}
