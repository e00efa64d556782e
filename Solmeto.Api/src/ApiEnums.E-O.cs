namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EtatPiece
    {
        [System.Runtime.Serialization.EnumMember(Value = @"saisie")]
        Saisie = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        Annule = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"valide")]
        Valide = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"cloture")]
        Cloture = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"attente")]
        Attente = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EtatPieceDetail
    {
        [System.Runtime.Serialization.EnumMember(Value = @"remise")]
        Remise = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"annule")]
        Annule = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"annulante")]
        Annulante = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"normale")]
        Normale = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"retourne")]
        Retourne = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"remisePiece")]
        RemisePiece = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EvenementConnaissement1
    {
        [System.Runtime.Serialization.EnumMember(Value = @"SAISIE")]
        SAISIE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"OFFICIALISE")]
        OFFICIALISE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"EMBARQUE")]
        EMBARQUE = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"EMBARQUEMENT_REFUSE")]
        EMBARQUEMENT_REFUSE = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ANNULE")]
        ANNULE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"MODIFICATION")]
        MODIFICATION = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"TRANSFERT")]
        TRANSFERT = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"BROUILLON")]
        BROUILLON = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"DEMANDE")]
        DEMANDE = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"DEMANDE_REFUSEE")]
        DEMANDE_REFUSEE = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"OFFICIALISE_SOUS_RESERVE")]
        OFFICIALISE_SOUS_RESERVE = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"PRIS_EN_CHARGE")]
        PRIS_EN_CHARGE = 11,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ImprimanteType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"standard")]
        Standard = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"chèque")]
        Chèque = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ticket")]
        Ticket = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"facturette")]
        Facturette = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"etiquetteZebra")]
        EtiquetteZebra = 4,
    }

    /// <summary>
    /// Statut de la licence
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LicenceStatut
    {
        [System.Runtime.Serialization.EnumMember(Value = @"invalide")]
        Invalide = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"valide")]
        Valide = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"corrompu")]
        Corrompu = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"expiree")]
        Expiree = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"interventionRequise")]
        InterventionRequise = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"renouvellementAPrevoir")]
        RenouvellementAPrevoir = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LogLevel
    {
        [System.Runtime.Serialization.EnumMember(Value = @"trace")]
        Trace = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"debug")]
        Debug = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"information")]
        Information = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"warning")]
        Warning = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"error")]
        Error = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"critical")]
        Critical = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        None = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MethodeDeCalculDeRemise
    {
        [System.Runtime.Serialization.EnumMember(Value = @"aucune")]
        Aucune = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"pourcentage")]
        Pourcentage = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"majoration")]
        Majoration = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"minoration")]
        Minoration = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"montant")]
        Montant = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"coefficient")]
        Coefficient = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ObjectType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"societe")]
        Societe = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"article")]
        Article = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"partenaire")]
        Partenaire = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"site")]
        Site = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"materiel")]
        Materiel = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"activite")]
        Activite = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"interventionTemplate")]
        InterventionTemplate = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"dossier")]
        Dossier = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"documentLogistique")]
        DocumentLogistique = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"facture")]
        Facture = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"avoir")]
        Avoir = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"bonCommande")]
        BonCommande = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"reservationStock")]
        ReservationStock = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"devis")]
        Devis = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"utilisateur")]
        Utilisateur = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"reglement")]
        Reglement = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"declarationDouaniere")]
        DeclarationDouaniere = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"prixRevient")]
        PrixRevient = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"inventaire")]
        Inventaire = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"ficheNavette")]
        FicheNavette = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"comptaMatiere")]
        ComptaMatiere = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ventesCHR")]
        VentesCHR = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"demande")]
        Demande = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"portefeuille")]
        Portefeuille = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"classificationValeur")]
        ClassificationValeur = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"connaissement")]
        Connaissement = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"caisse")]
        Caisse = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"bon")]
        Bon = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"mouvementType")]
        MouvementType = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"reglementMode")]
        ReglementMode = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"comptage")]
        Comptage = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"tarification")]
        Tarification = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"lieuStockage")]
        LieuStockage = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"typeRemise")]
        TypeRemise = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"piece")]
        Piece = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"affranchissement")]
        Affranchissement = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"bonAchat")]
        BonAchat = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"documentComptage")]
        DocumentComptage = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"profilPartenaire")]
        ProfilPartenaire = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"activiteType")]
        ActiviteType = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"reglementDetail")]
        ReglementDetail = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"autre")]
        Autre = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"root")]
        Root = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"contact")]
        Contact = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"sav")]
        Sav = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"tache")]
        Tache = 45,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderForPaginatedPiecesEnum
    {
        [System.Runtime.Serialization.EnumMember(Value = @"default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"dateAscending")]
        DateAscending = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"dateDescending")]
        DateDescending = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"montantHtAscending")]
        MontantHtAscending = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"montantHtDescending")]
        MontantHtDescending = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"montantTtcAscending")]
        MontantTtcAscending = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"montantTtcDescending")]
        MontantTtcDescending = 6,
    }

}
