using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Solmeto.Core;
using Solmeto.Core.ListaValeurs;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Headers;
#nullable enable

namespace Solmeto.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EditionGenerateurType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"xtraReport")]
        XtraReport = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"idtModeleToTicketTextGenerator")]
        IdtModeleToTicketTextGenerator = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"customCaisse")]
        CustomCaisse = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"xtraDocumentMerge")]
        XtraDocumentMerge = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"spreadSheetMerge")]
        SpreadSheetMerge = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"templatingDotLiquid")]
        TemplatingDotLiquid = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"editionHarmony")]
        EditionHarmony = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"zpl")]
        Zpl = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EditionTypeCode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"financieR_MAGASIN")]
        FINANCIER_MAGASIN = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"financieR_CAISSIER")]
        FINANCIER_CAISSIER = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"statistiqueS_VENDEURS")]
        STATISTIQUES_VENDEURS = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"badge")]
        BADGE = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"differencE_CAISSE")]
        DIFFERENCE_CAISSE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"apportS_PRELEVEMENTS")]
        APPORTS_PRELEVEMENTS = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"relevE_CARTE")]
        RELEVE_CARTE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"relevE_CHEQUE")]
        RELEVE_CHEQUE = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"historiquE_IMPRESSION")]
        HISTORIQUE_IMPRESSION = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"ouvertureS_TIROIR")]
        OUVERTURES_TIROIR = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"remises")]
        REMISES = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"productivitE_TRANCHE_HORAIRE")]
        PRODUCTIVITE_TRANCHE_HORAIRE = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"retours")]
        RETOURS = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"bonS_ACHAT")]
        BONS_ACHAT = 13,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ComptageStatut
    {

        [System.Runtime.Serialization.EnumMember(Value = @"enAttente")]
        EnAttente = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"enCours")]
        EnCours = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"transmis")]
        Transmis = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        Annule = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"valide")]
        Valide = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"rejete")]
        Rejete = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"finalise")]
        Finalise = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DocumentType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"stock")]
        Stock = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"vente")]
        Vente = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"sav")]
        Sav = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"reglement")]
        Reglement = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"achat")]
        Achat = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"suiviFond")]
        SuiviFond = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"connaissement")]
        Connaissement = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"documentLogistique")]
        DocumentLogistique = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CompteurType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"devis")]
        Devis = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"facture")]
        Facture = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"bonAchat")]
        BonAchat = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"reglement")]
        Reglement = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"suiviFond")]
        SuiviFond = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EtapeAction
    {

        [System.Runtime.Serialization.EnumMember(Value = @"mouvementerTout")]
        MouvementerTout = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"publier")]
        Publier = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"compter")]
        Compter = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"reserver")]
        Reserver = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"integrerBackOffice")]
        IntegrerBackOffice = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DocumentNatureDto
    {

        [System.Runtime.Serialization.EnumMember(Value = @"facture")]
        Facture = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"avoir")]
        Avoir = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"devis")]
        Devis = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"bonDePreparation")]
        BonDePreparation = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"commande")]
        Commande = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ficheAtelier")]
        FicheAtelier = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"reglementClient")]
        ReglementClient = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EtatAffranchissement
    {

        [System.Runtime.Serialization.EnumMember(Value = @"cree")]
        Cree = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"imprime")]
        Imprime = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"regle")]
        Regle = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"leve")]
        Leve = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        Annule = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"timbre")]
        Timbre = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DroitAccesFonctionnalite
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_VOYAGE")]
        CONSULTER_VOYAGE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_VOYAGE")]
        CREER_VOYAGE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_VOYAGE")]
        MODIFIER_VOYAGE = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"GENERER_VOYAGE")]
        GENERER_VOYAGE = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"GENERER_AVIS_DEPART")]
        GENERER_AVIS_DEPART = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"RENUMEROTER_VOYAGE")]
        RENUMEROTER_VOYAGE = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ANNULER_VOYAGE")]
        ANNULER_VOYAGE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_VOYAGE")]
        SUPPRIMER_VOYAGE = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_VOYAGE_CONFLIT")]
        LISTER_VOYAGE_CONFLIT = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_PLANNING_TYPE")]
        LISTER_PLANNING_TYPE = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_PLANNING_TYPE")]
        CREER_PLANNING_TYPE = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_PLANNING_TYPE")]
        SUPPRIMER_PLANNING_TYPE = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_PLANNING_TYPE")]
        MODIFIER_PLANNING_TYPE = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_CONNAISSEMENT")]
        CONSULTER_CONNAISSEMENT = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_CONNAISSEMENT")]
        CREER_CONNAISSEMENT = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_CONNAISSEMENT")]
        MODIFIER_CONNAISSEMENT = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_CONNAISSEMENT")]
        SUPPRIMER_CONNAISSEMENT = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"OFFICIALISER_CONNAISSEMENT")]
        OFFICIALISER_CONNAISSEMENT = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"ANNULER_CONNAISSEMENT")]
        ANNULER_CONNAISSEMENT = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"TRANSFERER_CONNAISSEMENT")]
        TRANSFERER_CONNAISSEMENT = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"ACCEPTER_CONNAISSEMENT")]
        ACCEPTER_CONNAISSEMENT = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"EMBARQUER_CONNAISSEMENT")]
        EMBARQUER_CONNAISSEMENT = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_DEMANDE_CONNAISSEMENT")]
        CONSULTER_DEMANDE_CONNAISSEMENT = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_PASSAGE")]
        CONSULTER_PASSAGE = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_PASSAGE")]
        CREER_PASSAGE = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_PASSAGE")]
        MODIFIER_PASSAGE = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_PASSAGE")]
        SUPPRIMER_PASSAGE = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_UTILISATEUR")]
        LISTER_UTILISATEUR = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_UTILISATEUR_POUR_ENTREPRISE")]
        LISTER_UTILISATEUR_POUR_ENTREPRISE = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_UTILISATEUR")]
        MODIFIER_UTILISATEUR = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"CONNECTER_IHM")]
        CONNECTER_IHM = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_LOG")]
        LISTER_LOG = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_MANIFESTE")]
        LISTER_MANIFESTE = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_MANIFESTE")]
        CREER_MANIFESTE = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_ARMATEUR")]
        CREER_ARMATEUR = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_ARMATEUR")]
        MODIFIER_ARMATEUR = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_INSCRIPTION_ENTREPRISE")]
        CONSULTER_INSCRIPTION_ENTREPRISE = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_CHARGEUR")]
        CONSULTER_CHARGEUR = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_CODEAVANTAGE")]
        CREER_CODEAVANTAGE = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_CODEAVANTAGE")]
        MODIFIER_CODEAVANTAGE = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_CODEAVANTAGE")]
        SUPPRIMER_CODEAVANTAGE = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_CODETARIF")]
        SUPPRIMER_CODETARIF = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_CODETARIF")]
        CREER_CODETARIF = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_CODETARIF")]
        MODIFIER_CODETARIF = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_DETAILTARIF")]
        SUPPRIMER_DETAILTARIF = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_MODELEMAIL")]
        LISTER_MODELEMAIL = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_MODELEMAIL")]
        MODIFIER_MODELEMAIL = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_NAVIRE")]
        CREER_NAVIRE = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_NAVIRE")]
        MODIFIER_NAVIRE = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"INSERERMODIFIER_LICENCE_NAVIRE")]
        INSERERMODIFIER_LICENCE_NAVIRE = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"INSERER_DESIGNATION_NOMENCLATURE")]
        INSERER_DESIGNATION_NOMENCLATURE = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_DESIGNATION_NOMENCLATURE")]
        MODIFIER_DESIGNATION_NOMENCLATURE = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_DESIGNATION_NOMENCLATURE")]
        SUPPRIMER_DESIGNATION_NOMENCLATURE = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_NOMENCLATURE_BROUILLON")]
        GERER_NOMENCLATURE_BROUILLON = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_REPRESENTANT_LEGAL")]
        LISTER_REPRESENTANT_LEGAL = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"OFFICIALISER_TARIF")]
        OFFICIALISER_TARIF = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_TARIF")]
        CONSULTER_TARIF = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_TARIF")]
        GERER_TARIF = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"ASSOCIER_UTILISATEUR")]
        ASSOCIER_UTILISATEUR = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_ILE")]
        MODIFIER_ILE = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_DEMANDE")]
        LISTER_DEMANDE = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"CREER_DEMANDE")]
        CREER_DEMANDE = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_DEMANDE")]
        MODIFIER_DEMANDE = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_DEMANDE")]
        SUPPRIMER_DEMANDE = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"ENVOYER_DEMANDE")]
        ENVOYER_DEMANDE = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR_LISTER_DEMANDE")]
        ARMATEUR_LISTER_DEMANDE = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR_CREER_DEMANDE")]
        ARMATEUR_CREER_DEMANDE = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR_MODIFIER_DEMANDE")]
        ARMATEUR_MODIFIER_DEMANDE = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR_ENVOYER_DEMANDE")]
        ARMATEUR_ENVOYER_DEMANDE = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"ARMATEUR_SUPPRIMER_DEMANDE")]
        ARMATEUR_SUPPRIMER_DEMANDE = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_COORDONEES_ENTREPRISE")]
        MODIFIER_COORDONEES_ENTREPRISE = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"API_ARMATEUR")]
        API_ARMATEUR = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"API_CHARGEUR")]
        API_CHARGEUR = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"POSTMAN")]
        POSTMAN = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"NOUVEL_UTILISATEUR")]
        NOUVEL_UTILISATEUR = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_ROLES_APPLICATIFS_DEFAULTS")]
        LISTER_ROLES_APPLICATIFS_DEFAULTS = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_ROLEAPP_ENTREPRISE")]
        LISTER_ROLEAPP_ENTREPRISE = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"INSERER_ROLES_APPLI_ENTREPRISE")]
        INSERER_ROLES_APPLI_ENTREPRISE = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_ROLES_APPLI_ENTREPRISE")]
        MODIFIER_ROLES_APPLI_ENTREPRISE = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_DROITS_ACCES")]
        LISTER_DROITS_ACCES = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_DROITS_ACCES")]
        GERER_DROITS_ACCES = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_ROLE_UTILISATEUR")]
        MODIFIER_ROLE_UTILISATEUR = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_NOTIFICATIONS")]
        GERER_NOTIFICATIONS = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_CHARTE_UTILISATION")]
        GERER_CHARTE_UTILISATION = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_NOTES_VERSION")]
        MODIFIER_NOTES_VERSION = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_CONTENANT")]
        GERER_CONTENANT = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_CAPACITE")]
        GERER_CAPACITE = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_MATIERES_DANGEREUSES")]
        GERER_MATIERES_DANGEREUSES = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"SUPPRIMER_MOTIF_REFUS")]
        SUPPRIMER_MOTIF_REFUS = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_MOTIF_REFUS")]
        MODIFIER_MOTIF_REFUS = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"INSERER_MOTIF_REFUS")]
        INSERER_MOTIF_REFUS = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_PARAMETRES")]
        GERER_PARAMETRES = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"LISTER_CONNAISSEMENT_DPAM")]
        LISTER_CONNAISSEMENT_DPAM = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"REFUSER_UTILISATEUR")]
        REFUSER_UTILISATEUR = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"ENREGISTRER_CERTIFICAT")]
        ENREGISTRER_CERTIFICAT = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_PRESTATION_COMPLEMENTAIRE")]
        GERER_PRESTATION_COMPLEMENTAIRE = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"TELECHARGER_DOCUMENTS")]
        TELECHARGER_DOCUMENTS = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"GERER_DROITS_REMBOURSEMENT")]
        GERER_DROITS_REMBOURSEMENT = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"GENERER_REMBOURSEMENTS")]
        GENERER_REMBOURSEMENTS = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"CONSULTER_REMBOURSEMENTS")]
        CONSULTER_REMBOURSEMENTS = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"DISSOCIER_VOYAGE_AGENT_DGAE")]
        DISSOCIER_VOYAGE_AGENT_DGAE = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"CLOTURER_VOYAGE_DGAE")]
        CLOTURER_VOYAGE_DGAE = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFIER_COORDONNEES_BANCAIRES_ARMATEUR")]
        MODIFIER_COORDONNEES_BANCAIRES_ARMATEUR = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"INVITER_UTILISATEUR")]
        INVITER_UTILISATEUR = 103,
    }
}
#pragma warning restore  // Restore warnings
