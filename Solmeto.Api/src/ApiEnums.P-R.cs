#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8604 // Disable "CS8604 Possible null reference argument for parameter"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"
#pragma warning disable 8765 // Disable "CS8765 Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes)."

namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>Type de période</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PeriodeType
    {
        /// <summary>Jour</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"jour")]
        Jour = 0,
        /// <summary>Semaine</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"semaine")]
        Semaine = 1,
        /// <summary>Mois</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"mois")]
        Mois = 2,
        /// <summary>Trimestre</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"trimestre")]
        Trimestre = 3,
        /// <summary>Semestre</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"semestre")]
        Semestre = 4,
        /// <summary>Année</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"annee")]
        Annee = 5,
    }

    /// <summary>Périodicité</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Periodicite
    {
        [System.Runtime.Serialization.EnumMember(Value = @"aucune")]
        Aucune = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"mensuel")]
        Mensuel = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"biMensuel")]
        BiMensuel = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"trimestriel")]
        Trimestriel = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"semestriel")]
        Semestriel = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"annuel")]
        Annuel = 5,
    }

    /// <summary>Permissions utilisateur</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Permissions
    {
        /// <summary>Accès à la synchronisation backoffice</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSynchroniserBackoffice")]
        CanSynchroniserBackoffice = 0,
        /// <summary>Accès au menu Paramétrage</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererTpv")]
        CanGererTpv = 1,
        /// <summary>Accès à la procédure de clôture de caisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canCloturerCaisse")]
        CanCloturerCaisse = 2,
        /// <summary>Accès aux éditions</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accesEditionsTpv")]
        AccesEditionsTpv = 3,
        /// <summary>Accès au module client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accesModuleClient")]
        AccesModuleClient = 4,
        /// <summary>Verrouillage de la session</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"verrouillageSession")]
        VerrouillageSession = 5,
        /// <summary>Accès login (minimum pour avoir une session utilisateur)</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canLogin")]
        CanLogin = 6,
        /// <summary>Droit de gestion de client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSelectionnerClient")]
        CanSelectionnerClient = 7,
        /// <summary>Accès aux encours client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accessEncoursClient")]
        AccessEncoursClient = 8,
        /// <summary>Accès à la fiche client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accessFicheClient")]
        AccessFicheClient = 9,
        /// <summary>Sélectionner un client bloqué</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSelectionnClientBloque")]
        CanSelectionnClientBloque = 10,
        /// <summary>Droit de saisie d'un décaissement en règlement différé</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canDecaisserReglementDiffere")]
        CanDecaisserReglementDiffere = 11,
        /// <summary>Droit de saisie d'un encaissement en règlement différé</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canEncaisserReglementDiffere")]
        CanEncaisserReglementDiffere = 12,
        /// <summary>Vendre sous le PMP</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVenteSousPmp")]
        CanVenteSousPmp = 13,
        /// <summary>Vendre un article bloqué</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVenteArticleBloque")]
        CanVenteArticleBloque = 14,
        /// <summary>Gérer l'ouverture du tiroir de caisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canOuvrirTiroir")]
        CanOuvrirTiroir = 15,
        /// <summary>Autoriser un apport de fond</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canApporterFond")]
        CanApporterFond = 16,
        /// <summary>Autoriser le prélèvement de fond</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canPreleverFond")]
        CanPreleverFond = 17,
        /// <summary>Autoriser le contrôle de fond</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canControlerFond")]
        CanControlerFond = 18,
        /// <summary>Gérer la fidélisation des clients</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererFidelisation")]
        CanGererFidelisation = 19,
        /// <summary>Saisi du motif à l’annulation d’une ligne de vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererMotifAnnulationLigne")]
        CanGererMotifAnnulationLigne = 20,
        /// <summary>Permet de gérer les terminaux</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageTerminaux")]
        CanManageTerminaux = 21,
        /// <summary>Activer le bouton Statistique</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAfficherStatistiqueTpv")]
        CanAfficherStatistiqueTpv = 22,
        /// <summary>Droit de supprimer un ticket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAnnulerTicket")]
        CanAnnulerTicket = 23,
        /// <summary>Créer un devis</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canCreerDevis")]
        CanCreerDevis = 24,
        /// <summary>Modifier l'entrepôt d'une pièce </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierEntrepotPiece")]
        CanModifierEntrepotPiece = 25,
        /// <summary>Modifier un devis</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierDevis")]
        CanModifierDevis = 26,
        /// <summary>Modifier la liaison avec de documents et de liens externes   de la pièce</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierPieceLieDevis")]
        CanModifierPieceLieDevis = 27,
        /// <summary>Retourner des articles périmés et non périssables</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canRetournerTicketPerime")]
        CanRetournerTicketPerime = 28,
        /// <summary>Transformer un devis en facture</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canTransformerDevis")]
        CanTransformerDevis = 29,
        /// <summary>Annuler une ligne de vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAnnulerLignePiece")]
        CanAnnulerLignePiece = 30,
        /// <summary>Modifier un entrepôt sur une ligne de vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierEntrepotLigne")]
        CanModifierEntrepotLigne = 31,
        /// <summary>Modifier le prix unitaire d'un article</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAugmenterPrixUnitaire")]
        CanAugmenterPrixUnitaire = 32,
        /// <summary>Modifier la remise sur une ligne de pièce</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canForcerRemiseLigne")]
        CanForcerRemiseLigne = 33,
        /// <summary>Modifier le prix d'un article retour</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierPrixArticleRetour")]
        CanModifierPrixArticleRetour = 34,
        /// <summary>Modifier le motif d'annulation ligne de vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierMotifAnnulationLigne")]
        CanModifierMotifAnnulationLigne = 35,
        /// <summary>Pouvoir modifier un règlement passé et validé</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierReglementValide")]
        CanModifierReglementValide = 36,
        /// <summary>Rechercher un document sur le tpv</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canRechercherPieceToutPointVente")]
        CanRechercherPieceToutPointVente = 37,
        /// <summary>Autoriser le rendu de monnaie sous forme d'un bon d'achat quand l'avoir est supérieure au total du ticket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canRendreMonnaieBonAchat")]
        CanRendreMonnaieBonAchat = 38,
        /// <summary>Autoriser le nombre de fermeture de caisse sans confirmation.</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canFermerSessionCaisse")]
        CanFermerSessionCaisse = 39,
        /// <summary>Autoriser le forçage des ouvertures de session caisse non clotûré</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canForcerOuvertureSessionCaisse")]
        CanForcerOuvertureSessionCaisse = 40,
        /// <summary>Ouverture nra impossible si une session est déjà ouverte</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canOuvrirSessionCaisse")]
        CanOuvrirSessionCaisse = 41,
        /// <summary>Autoriser transfert session</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canTransfertSessionCaisse")]
        CanTransfertSessionCaisse = 42,
        /// <summary>Peut solder un avoir avec le reliquat d'un annulation/remplacement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSolderAvecReliquat")]
        CanSolderAvecReliquat = 43,
        /// <summary>On Peut retourner n'importe quel article vente sans ticket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canRetournerArticleSansTicket")]
        CanRetournerArticleSansTicket = 44,
        /// <summary>On Peut retourner n'importe quel article vente avec ticket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canRetournerArticleAvecTicket")]
        CanRetournerArticleAvecTicket = 45,
        /// <summary>Autorisation accès aux tableaux de bord</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccessKpi")]
        CanAccessKpi = 46,
        /// <summary>Donne accès aux demandes d'assistances</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canDemanderAssistance")]
        CanDemanderAssistance = 47,
        /// <summary>Autoriser fermeture de session sans controle de session ouvertes</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSeDeconnecter")]
        CanSeDeconnecter = 48,
        /// <summary>Droit de gestion des éditions</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageEditions")]
        CanManageEditions = 49,
        /// <summary>Droit de gestion des sites</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageSite")]
        CanManageSite = 50,
        /// <summary>Acces a la gestion des utilisateursg</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageUsers")]
        CanManageUsers = 51,
        /// <summary>Acces à l'impression du badge Utilisateur</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canImprimerBadgeUtilisateur")]
        CanImprimerBadgeUtilisateur = 52,
        /// <summary>Acces au modification du mot de passe</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManagePassword")]
        CanManagePassword = 53,
        /// <summary>Acces a la gestion des roles</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageRoles")]
        CanManageRoles = 54,
        /// <summary>Acces a l'affectation des roles</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAssignRoles")]
        CanAssignRoles = 55,
        /// <summary>Acces a la gestion des sociétés</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManagerSocietes")]
        CanManagerSocietes = 56,
        /// <summary>Acces à la gestion des paramètres</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageParametres")]
        CanManageParametres = 57,
        /// <summary>Deverouiller session</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canDeverrouillerSession")]
        CanDeverrouillerSession = 58,
        /// <summary>Créer une opérations commerciale comptage</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canCreerComptage")]
        CanCreerComptage = 59,
        /// <summary>Accès à la préparation des comptages</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canPreparerComptage")]
        CanPreparerComptage = 60,
        /// <summary>Accès à la validation des comptages</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canValiderComptage")]
        CanValiderComptage = 61,
        /// <summary>Utilisation du scanner code à barre</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canManageCodeBarres")]
        CanManageCodeBarres = 62,
        /// <summary>Saisir un ticket offert</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canEffectuerGratuite")]
        CanEffectuerGratuite = 63,
        /// <summary>Option : indiquer la limite maximale d'apport d'argent monetique</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionApportMaximum")]
        OptionApportMaximum = 64,
        [System.Runtime.Serialization.EnumMember(Value = @"optionApportMinimum")]
        OptionApportMinimum = 65,
        /// <summary>Option : indiquer le nombre de minutes d'inactivité avant verrouillage de session</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionDelaiVerrouillage")]
        OptionDelaiVerrouillage = 66,
        /// <summary>Option : indiquer le l'écart de comptage pour proposer le recomptage</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionEcartRecomptage")]
        OptionEcartRecomptage = 67,
        /// <summary>Option : Saisie du motif obligatoire à l'annulation d'une ligne de vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionSaisiMotifAnnulationLigneObligatoire")]
        OptionSaisiMotifAnnulationLigneObligatoire = 68,
        /// <summary>Option : indiquer le processus de prélèvement de la caisse: automatique ou manuel</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionPrelevement")]
        OptionPrelevement = 69,
        /// <summary>Option : indiquer le seuil de prélèvement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionSeuilPrelevement")]
        OptionSeuilPrelevement = 70,
        /// <summary>Option : indiquer le pourcentage maximal de remise pour un opérateur</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionRemiseMaximum")]
        OptionRemiseMaximum = 71,
        /// <summary>Option : Limite des KPI proposé à l'opérateur </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionNiveauKpi")]
        OptionNiveauKpi = 72,
        /// <summary>Droit de terminer un compte client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canTerminerCompteClient")]
        CanTerminerCompteClient = 73,
        /// <summary>Droit de modifier le client sur une pièce en fonction de ses caractéristiques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierClientRetourTicket")]
        CanModifierClientRetourTicket = 74,
        /// <summary>Droit de forcer l'annulation d'une pièce</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canForcerAnnulationPiece")]
        CanForcerAnnulationPiece = 75,
        /// <summary>Droit d'accéder à la gestion du parc matériel client / article</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererParc")]
        CanGererParc = 76,
        /// <summary>Droit de gerer les caracteristiques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierCaracteristiques")]
        CanModifierCaracteristiques = 77,
        /// <summary>Droit de modifier fiche client </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierFicheClient")]
        CanModifierFicheClient = 78,
        /// <summary>Droit de modifier une fiche article</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierFicheArticle")]
        CanModifierFicheArticle = 79,
        /// <summary>Droit de modifier le Kpi Design Dashboard</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"candKpiDesignDashboard")]
        CandKpiDesignDashboard = 80,
        /// <summary>Droit de gerer les connaissement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererConnaissements")]
        CanGererConnaissements = 81,
        /// <summary>peut gerer les raccourcis (Création, modifications, suppressions)</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererRaccourcis")]
        CanGererRaccourcis = 82,
        /// <summary>peut gerer les modes de règlements autorisés sur les magasins</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererModesReglementMagasin")]
        CanGererModesReglementMagasin = 83,
        /// <summary>peut forcer la selection de client à la date limite d'utilisation d'une carte de fidélité</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canForcerSelectionClientCarteExpiree")]
        CanForcerSelectionClientCarteExpiree = 84,
        /// <summary>Acces a la gestion des taux de devises</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererTauxDevise")]
        CanGererTauxDevise = 85,
        /// <summary>Gerer les fraissance les transporteurs</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererTransporteurs")]
        CanGererTransporteurs = 86,
        /// <summary>Gerer les lieux de stockage  </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererLieuStockages")]
        CanGererLieuStockages = 87,
        /// <summary>Acces aux vues reservees au niveau de la societe</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accesVuesReserveesAuNiveauSociete")]
        AccesVuesReserveesAuNiveauSociete = 88,
        /// <summary>Acces aux vues de consultation de stock</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accesVueConsultationStock")]
        AccesVueConsultationStock = 89,
        /// <summary>Peut modifier les Tarifs</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierTarifs")]
        CanModifierTarifs = 90,
        /// <summary>Acces aux vues de messagerie</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"accesVueMessage")]
        AccesVueMessage = 91,
        /// <summary>Peut afficher le PMPverif</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAfficherPMP")]
        CanAfficherPMP = 92,
        /// <summary>Permet d'accéder au module de :administration des fret :et différentes options de l'écran de réglage</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"administrationFret")]
        AdministrationFret = 93,
        /// <summary>Peut imprimer une vignette</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canReimprimerVignetteAffranchissement")]
        CanReimprimerVignetteAffranchissement = 94,
        /// <summary>Peut imprimer une levée d'affranchissement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canReimprimerLeveeAffranchissements")]
        CanReimprimerLeveeAffranchissements = 95,
        /// <summary>Droit d'accéder aux documents logistiques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAfficherDocumentsLogistiques")]
        CanAfficherDocumentsLogistiques = 96,
        /// <summary>peut gerer les bons</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererBons")]
        CanGererBons = 97,
        /// <summary>Droit de gerer les documents logistiques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererDocumentsLogistiques")]
        CanGererDocumentsLogistiques = 98,
        /// <summary>Modifier la quantité  réservé dans la gestion des documents logistiques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierQuantiteReservee")]
        CanModifierQuantiteReservee = 99,
        /// <summary>Gérer les écritures comptables</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererEcrituresComptables")]
        CanGererEcrituresComptables = 100,
        /// <summary>En impression on Affiche les Quantites theoriques</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAfficherQuantitesTheoriquesSurUnBonInventaire")]
        CanAfficherQuantitesTheoriquesSurUnBonInventaire = 101,
        /// <summary>peut gerer les parametres des bons</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererParametresBons")]
        CanGererParametresBons = 102,
        /// <summary>Permet d'accéder au module vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleVente")]
        CanAccederModuleVente = 103,
        /// <summary>Permet d'accéder au menu logistique</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleLogistique")]
        CanAccederModuleLogistique = 104,
        /// <summary>Permet d'accéder au module KPI</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleKpi")]
        CanAccederModuleKpi = 105,
        /// <summary>Permet d'accéder au module fretLocal</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleFretLocal")]
        CanAccederModuleFretLocal = 106,
        /// <summary>Permet d'accéder au module d'administration des bons d'achat</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"administrationBonsAchat")]
        AdministrationBonsAchat = 107,
        /// <summary>Peut vendre sans vérifier le stock</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVendreSansStock")]
        CanVendreSansStock = 108,
        /// <summary>Peut sélectionner un client temporaire sur caisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canGererClientSurCaisse")]
        CanGererClientSurCaisse = 109,
        /// <summary>Peut accepter une utilisation d'un bon d'achat d'un autre site</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccepterBonAchatAutreSite")]
        CanAccepterBonAchatAutreSite = 110,
        /// <summary>Peut vendre un article hors stock avec saisie des  numéros de séries</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVendreNumeroSerieHorsStock")]
        CanVendreNumeroSerieHorsStock = 111,
        /// <summary>Donne le droit de surcharger un montant de prélèvement à la clôture caisse TPV</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSurchargerPrelevementClotureTpv")]
        CanSurchargerPrelevementClotureTpv = 112,
        /// <summary>Donne le droit de changer de lieu de stockage au démarrage d'une session caisse sur TPV</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canChangerLieuStockageSessionCaisse")]
        CanChangerLieuStockageSessionCaisse = 113,
        /// <summary>Doit apparaître dans la liste des "Editions TPV" pour imprimer le "Journal de Caisse"</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canImprimerJournalOperation")]
        CanImprimerJournalOperation = 114,
        /// <summary>Affiche le chiffre d'affaire des sessions sur TPV</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVisualiserCASurTPV")]
        CanVisualiserCASurTPV = 115,
        /// <summary>Peut modifier le prix de revient d'un article</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierPrixRevientArticle")]
        CanModifierPrixRevientArticle = 116,
        /// <summary>Peut faire une Image du stock</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canFaireImageDuStock")]
        CanFaireImageDuStock = 117,
        /// <summary>Permet de facturer un connaissement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canFacturerConnaissement")]
        CanFacturerConnaissement = 118,
        /// <summary>Permet d'ouvrir et de fermer les sessions de caisse NRA sur TPV sans avoir à faire les controles des espèces</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canOuvrirFermerCaisseSansControle")]
        CanOuvrirFermerCaisseSansControle = 119,
        /// <summary>Permet de visualiser et d'imprimer les  écarts en passant par le menu "Gestion des Inventaires" sur TPV</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canVisualiserEcart")]
        CanVisualiserEcart = 120,
        /// <summary>Limite maximale de l'écart visible par les opérateurs lors de l'ouverture de la caisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionEcartComptageMaximumAutoriseOuverture")]
        OptionEcartComptageMaximumAutoriseOuverture = 121,
        /// <summary>Permet d'accéder au module SAV (BackOffice uniquement)</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleSAV")]
        CanAccederModuleSAV = 122,
        /// <summary>Permet de modifier un reglement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierReglement")]
        CanModifierReglement = 123,
        /// <summary>Permet d'accéder au module d'administration des opérations commerciales</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"administrationOperationsCommerciales")]
        AdministrationOperationsCommerciales = 124,
        /// <summary>Peut gérer les Articles</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAdministrerArticles")]
        CanAdministrerArticles = 125,
        /// <summary>Peut gérer les Clients</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAdministrerClients")]
        CanAdministrerClients = 126,
        /// <summary>Permet de créer un règlement en back office sans lien avec une pièce</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"creerReglementBackOffice")]
        CreerReglementBackOffice = 127,
        /// <summary>Peut modifier le time ou le filetime de toutes les activités, même sans la permission canSynchronisationFull</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canModifierTouteActivite")]
        CanModifierTouteActivite = 128,
        /// <summary>Peut lancer une synchronisation complète</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canSynchronisationFull")]
        CanSynchronisationFull = 129,
        /// <summary>Peut accéder au module etatSupport</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAccederModuleSupport")]
        CanAccederModuleSupport = 130,
        /// <summary>Peut faire un apport direct depuis une banque</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canApporterDepuisBanque")]
        CanApporterDepuisBanque = 131,
        /// <summary>Peut avoir accès un item "Affiché le BON sur l'édition seuil de prélèvement"</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canAfficherBon")]
        CanAfficherBon = 132,
        /// <summary>Peut avoir accès un item "Enregistrer la déclaration MM sur l'édition seuil de prélèvement"</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"canEnregistrerDeclaration")]
        CanEnregistrerDeclaration = 133,
        /// <summary>Limite maximale de l'écart visible par les opérateuus lors de la  clôture de la caisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"optionEcartComptageMaximumAutoriseCloture")]
        OptionEcartComptageMaximumAutoriseCloture = 134,
    }

    /// <summary>Nature de la pièce</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PieceNature
    {
        /// <summary>Aucune</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"aucune")]
        Aucune = 0,
        /// <summary>Facture</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"facture")]
        Facture = 1,
        /// <summary>Avoir</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"avoir")]
        Avoir = 2,
        /// <summary>Devis</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"devis")]
        Devis = 3,
        /// <summary>Bon de préparation</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"bonDePreparation")]
        BonDePreparation = 4,
        /// <summary>Commande</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"commande")]
        Commande = 5,
        /// <summary>Facture fournisseur</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"factureFournisseur")]
        FactureFournisseur = 6,
        /// <summary>Consommation interne</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"consommationInterne")]
        ConsommationInterne = 7,
        /// <summary>Reversement interne</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"reversementInterne")]
        ReversementInterne = 8,
        /// <summary>Bon de livraison</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"bonDeLivraison")]
        BonDeLivraison = 9,
        /// <summary>Intervention</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"intervention")]
        Intervention = 10,
    }

    /// <summary>Nature de la source de la pièce</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PieceSource
    {
        /// <summary>Idtpv</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"idtpv")]
        Idtpv = 0,
        /// <summary>BackOffice</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"backOffice")]
        BackOffice = 1,
        /// <summary>Idsav</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"idsav")]
        Idsav = 2,
        /// <summary>ApiPartenaire</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"apiPartenaire")]
        ApiPartenaire = 3,
        /// <summary>Solmeto</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"solmeto")]
        Solmeto = 4,
    }

    /// <summary>Code du processus à l'origine du log</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProcessusEvent
    {
        /// <summary>Vente</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"vente")]
        Vente = 0,
        /// <summary>Annulation</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"annulationDeVente")]
        AnnulationDeVente = 1,
        /// <summary>Facture</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"facture")]
        Facture = 2,
        /// <summary>Devis</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"devis")]
        Devis = 3,
        /// <summary>BonAchat</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"bonAchat")]
        BonAchat = 4,
        /// <summary>specific1</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"specific1")]
        Specific1 = 5,
        /// <summary>specific2</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"specific2")]
        Specific2 = 6,
        /// <summary>Chèque</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"chèque")]
        Chèque = 7,
        /// <summary>DuplicataTicket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"duplicataTicket")]
        DuplicataTicket = 8,
        /// <summary>Facturette</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"facturette")]
        Facturette = 9,
        /// <summary>SansPrixTicket</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"sansPrixTicket")]
        SansPrixTicket = 10,
        /// <summary>ReglementClient</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"reglementClient")]
        ReglementClient = 11,
    }

    /// <summary>Type du raccourci</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RaccourciType
    {
        /// <summary>Article</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"article")]
        Article = 0,
        /// <summary>Client</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"client")]
        Client = 1,
        /// <summary>Commentaire</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"commentaire")]
        Commentaire = 2,
        /// <summary>ProcessFacturation</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"processFacturation")]
        ProcessFacturation = 3,
        /// <summary>Groupe</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"groupe")]
        Groupe = 4,
        /// <summary>Piece</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"piece")]
        Piece = 5,
        /// <summary>TypeSuiviFond</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"typeSuiviFond")]
        TypeSuiviFond = 6,
        /// <summary>MouvementStock</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"mouvementStock")]
        MouvementStock = 7,
        /// <summary>ListeAffranchissement</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"listeAffranchissement")]
        ListeAffranchissement = 8,
        /// <summary>OperationsDeCaisse</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"operationsDeCaisse")]
        OperationsDeCaisse = 9,
        /// <summary>AffranchissementSpecial</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"affranchissementSpecial")]
        AffranchissementSpecial = 10,
        /// <summary>URL</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"url")]
        URL = 11,
        /// <summary>Formule</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"formule")]
        Formule = 12,
    }

    /// <summary>Nature du règlement</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReglementNature
    {
        /// <summary>Paiement en ligne</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"paiementLigne")]
        PaiementLigne = 0,
        /// <summary>Espèce</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"espece")]
        Espece = 1,
        /// <summary>Carte bancaire</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"carteBancaire")]
        CarteBancaire = 2,
        /// <summary>Chèque</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"cheque")]
        Cheque = 3,
        /// <summary>Bon d'achat</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"bonAchat")]
        BonAchat = 4,
    }

    /// <summary>Code du Résultat</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ResultatCode
    {
        /// <summary>Erreur</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"erreur")]
        Erreur = 0,
        /// <summary>Succès</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"succes")]
        Succes = 1,
        /// <summary>Rejet</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"rejet")]
        Rejet = 2,
        /// <summary>En cours</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"enCours")]
        EnCours = 3,
        /// <summary>Pret</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"pret")]
        Pret = 4,
        /// <summary>Inconnu</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"inconnu")]
        Inconnu = 5,
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  1573
#pragma warning restore  1591
#pragma warning restore  8073
#pragma warning restore  3016
#pragma warning restore  8603
#pragma warning restore  8604
#pragma warning restore  8625
#pragma warning restore  8765
