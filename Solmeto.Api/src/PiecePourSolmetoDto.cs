
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PiecePourSolmetoDto : System.ComponentModel.INotifyPropertyChanged
    {
            private long _id;
            private int _siteId;
            private long? _pieceReferenceId;
            private PieceNature _pieceNatureId;
            private int? _mouvementTypeId;
            private int? _vendeurId;
            private int _clientId;
            private int? _fournisseurId;
            private int? _caissierId;
            private int? _motifAnnulationId;
            private int? _motifRetourId;
            private int? _devisePrincipaleId;
            private int? _deviseSecondaireId;
            private string _noPiece;
            private string _codeBo;
            private string _intituleLivraison;
            private string _emailLivraison;
            private string _telephoneLivraison;
            private string _adresseLivraison1;
            private string _adresseLivraison2;
            private string _adresseLivraison3;
            private string _codePostalLivraison;
            private string _villeLivraison;
            private int? _paysLivraisonId;
            private string _nomClient;
            private string _emailClient;
            private string _telephoneClient;
            private string _adresseFacturation1;
            private string _adresseFacturation2;
            private string _adresseFacturation3;
            private string _codePostalFacturation;
            private string _villeFacturation;
            private int? _paysFacturationId;
            private string _intitule;
            private string _commentaire;
            private decimal? _mtHtDevisePrincipale;
            private decimal? _mtTtcDevisePrincipale;
            private decimal? _mtHtDeviseSecondaire;
            private decimal? _mtTtcDeviseSecondaire;
            private decimal? _montantTaxes;
            private decimal? _montantSolde;
            private decimal? _montantRemise;
            private decimal? _tauxRemise;
            private EtatPiece? _etat;
            private PieceSource? _source;
            private int? _remiseSupervisedBy;
            private int? _cancelSupervisedBy;
            private int? _storeBackSupervisedBy;
            private System.DateTimeOffset? _dateValidite;
            private System.DateTimeOffset? _dateLivraison;
            private System.DateTimeOffset? _dateTransfert;
            private System.DateTimeOffset? _dateOperation;
            private System.DateTimeOffset? _dateEcheance;
            private System.DateTimeOffset? _dateCloture;
            private System.DateTimeOffset? _dateExportComptable;
            private bool? _factureImprime;
            private string _referenceFidelite;
            private ModeFacturation _modeFacturation;
            private int _societeId;
            private bool? _inclureDansStatistiques;
            private int? _transporteurId;
            private string _referenceExterne;
            private int? _dossierId;
            private int? _dossierPeriodeId;
            private string _champLibre1;
            private System.DateTimeOffset? _debutPublication;
            private System.DateTimeOffset? _finPublication;
            private Periodicite? _periodicite;
            private bool _suiviLogistique;
            private int? _nbrColis;
            private System.Collections.Generic.ICollection<PieceDetailPourSolmetoDto> _pieceDetails;
            private string _metadata;
            private int? _voyageId;
            private string _pieceReferenceNoPiece;
            private string _mouvementTypeIntitule;
            private string _mouvementTypeCodeBo;
            private string _vendeurIntitule;
            private string _clientCodeBo;
            private string _clientNumeroRc;
            private string _clientNumeroTahiti;
            private bool _clientEstRevendeur;
            private bool _clientComptant;
            private decimal? _clientEncours;
            private decimal? _clientCreditRestant;
            private bool _clientBloque;
            private bool _clientEncoursNegatifAutorise;
            private string _fournisseurIntitule;
            private string _fournisseurCodeBo;
            private string _fournisseurNumeroRc;
            private string _fournisseurNumeroTahiti;
            private string _fournisseurTelephoneFixe;
            private string _fournisseurTelephonePortable;
            private string _fournisseurAdresseGeographique1;
            private string _siteAdresse1;
            private string _siteAdresse2;
            private string _siteEmail;
            private string _siteIntitule;
            private string _siteNoRc;
            private string _siteNoRidet;
            private string _siteTelephone1;
            private string _siteTelephone2;
            private string _siteCapital;
            private string _siteFax;
            private string _siteNoCompte;
            private string _siteSiteWeb;
            private string _societeAdresse1;
            private string _societeAdresse2;
            private string _societeAdresse3;
            private string _societeTelephone1;
            private string _societeTelephone2;
            private string _societeFax1;
            private string _societeFax2;
            private string _societeCapital;
            private string _societeIntitule;
            private string _societeRaisonSociale;
            private string _devisePrincipaleSymbole;
            private string _motifAnnulationIntitule;
            private string _motifRetourIntitule;
            private bool _aLivrer;
            private string _numeroVoyage;
            private System.Collections.Generic.ICollection<string> _codeRegroupementTaxes;
            private System.Collections.Generic.ICollection<ReglementPiecePourSolmetoDto> _reglements;
            private System.Collections.Generic.ICollection<ReglementPieceDetailPourSolmetoDto> _allReglementDetails;
            private System.Collections.Generic.ICollection<PieceTaxePourSolmetoDto> _taxes;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId
        {
            get { return _siteId; }
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("pieceReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PieceReferenceId
        {
            get { return _pieceReferenceId; }
            set 
            {
                if (_pieceReferenceId != value)
                {
                    _pieceReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("pieceNatureId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceNature PieceNatureId
        {
            get { return _pieceNatureId; }
            set 
            {
                if (_pieceNatureId != value)
                {
                    _pieceNatureId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MouvementTypeId
        {
            get { return _mouvementTypeId; }
            set 
            {
                if (_mouvementTypeId != value)
                {
                    _mouvementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("vendeurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VendeurId
        {
            get { return _vendeurId; }
            set 
            {
                if (_vendeurId != value)
                {
                    _vendeurId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientId
        {
            get { return _clientId; }
            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FournisseurId
        {
            get { return _fournisseurId; }
            set 
            {
                if (_fournisseurId != value)
                {
                    _fournisseurId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaissierId
        {
            get { return _caissierId; }
            set 
            {
                if (_caissierId != value)
                {
                    _caissierId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifAnnulationId
        {
            get { return _motifAnnulationId; }
            set 
            {
                if (_motifAnnulationId != value)
                {
                    _motifAnnulationId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifRetourId
        {
            get { return _motifRetourId; }
            set 
            {
                if (_motifRetourId != value)
                {
                    _motifRetourId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("devisePrincipaleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DevisePrincipaleId
        {
            get { return _devisePrincipaleId; }
            set 
            {
                if (_devisePrincipaleId != value)
                {
                    _devisePrincipaleId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("deviseSecondaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviseSecondaireId
        {
            get { return _deviseSecondaireId; }
            set 
            {
                if (_deviseSecondaireId != value)
                {
                    _deviseSecondaireId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("noPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoPiece
        {
            get { return _noPiece; }
            set 
            {
                if (_noPiece != value)
                {
                    _noPiece = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("intituleLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntituleLivraison
        {
            get { return _intituleLivraison; }
            set 
            {
                if (_intituleLivraison != value)
                {
                    _intituleLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("emailLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailLivraison
        {
            get { return _emailLivraison; }
            set 
            {
                if (_emailLivraison != value)
                {
                    _emailLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("telephoneLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneLivraison
        {
            get { return _telephoneLivraison; }
            set 
            {
                if (_telephoneLivraison != value)
                {
                    _telephoneLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison1
        {
            get { return _adresseLivraison1; }
            set 
            {
                if (_adresseLivraison1 != value)
                {
                    _adresseLivraison1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison2
        {
            get { return _adresseLivraison2; }
            set 
            {
                if (_adresseLivraison2 != value)
                {
                    _adresseLivraison2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseLivraison3
        {
            get { return _adresseLivraison3; }
            set 
            {
                if (_adresseLivraison3 != value)
                {
                    _adresseLivraison3 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("codePostalLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostalLivraison
        {
            get { return _codePostalLivraison; }
            set 
            {
                if (_codePostalLivraison != value)
                {
                    _codePostalLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("villeLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VilleLivraison
        {
            get { return _villeLivraison; }
            set 
            {
                if (_villeLivraison != value)
                {
                    _villeLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("paysLivraisonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaysLivraisonId
        {
            get { return _paysLivraisonId; }
            set 
            {
                if (_paysLivraisonId != value)
                {
                    _paysLivraisonId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("nomClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomClient
        {
            get { return _nomClient; }
            set 
            {
                if (_nomClient != value)
                {
                    _nomClient = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("emailClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailClient
        {
            get { return _emailClient; }
            set 
            {
                if (_emailClient != value)
                {
                    _emailClient = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("telephoneClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneClient
        {
            get { return _telephoneClient; }
            set 
            {
                if (_telephoneClient != value)
                {
                    _telephoneClient = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation1
        {
            get { return _adresseFacturation1; }
            set 
            {
                if (_adresseFacturation1 != value)
                {
                    _adresseFacturation1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation2
        {
            get { return _adresseFacturation2; }
            set 
            {
                if (_adresseFacturation2 != value)
                {
                    _adresseFacturation2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseFacturation3
        {
            get { return _adresseFacturation3; }
            set 
            {
                if (_adresseFacturation3 != value)
                {
                    _adresseFacturation3 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("codePostalFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostalFacturation
        {
            get { return _codePostalFacturation; }
            set 
            {
                if (_codePostalFacturation != value)
                {
                    _codePostalFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("villeFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VilleFacturation
        {
            get { return _villeFacturation; }
            set 
            {
                if (_villeFacturation != value)
                {
                    _villeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("paysFacturationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaysFacturationId
        {
            get { return _paysFacturationId; }
            set 
            {
                if (_paysFacturationId != value)
                {
                    _paysFacturationId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mtHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDevisePrincipale
        {
            get { return _mtHtDevisePrincipale; }
            set 
            {
                if (_mtHtDevisePrincipale != value)
                {
                    _mtHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mtTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDevisePrincipale
        {
            get { return _mtTtcDevisePrincipale; }
            set 
            {
                if (_mtTtcDevisePrincipale != value)
                {
                    _mtTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mtHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtHtDeviseSecondaire
        {
            get { return _mtHtDeviseSecondaire; }
            set 
            {
                if (_mtHtDeviseSecondaire != value)
                {
                    _mtHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mtTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MtTtcDeviseSecondaire
        {
            get { return _mtTtcDeviseSecondaire; }
            set 
            {
                if (_mtTtcDeviseSecondaire != value)
                {
                    _mtTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("montantTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTaxes
        {
            get { return _montantTaxes; }
            set 
            {
                if (_montantTaxes != value)
                {
                    _montantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("montantSolde", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantSolde
        {
            get { return _montantSolde; }
            set 
            {
                if (_montantSolde != value)
                {
                    _montantSolde = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("montantRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantRemise
        {
            get { return _montantRemise; }
            set 
            {
                if (_montantRemise != value)
                {
                    _montantRemise = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise
        {
            get { return _tauxRemise; }
            set 
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPiece? Etat
        {
            get { return _etat; }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceSource? Source
        {
            get { return _source; }
            set 
            {
                if (_source != value)
                {
                    _source = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("remiseSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RemiseSupervisedBy
        {
            get { return _remiseSupervisedBy; }
            set 
            {
                if (_remiseSupervisedBy != value)
                {
                    _remiseSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("cancelSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CancelSupervisedBy
        {
            get { return _cancelSupervisedBy; }
            set 
            {
                if (_cancelSupervisedBy != value)
                {
                    _cancelSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("storeBackSupervisedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StoreBackSupervisedBy
        {
            get { return _storeBackSupervisedBy; }
            set 
            {
                if (_storeBackSupervisedBy != value)
                {
                    _storeBackSupervisedBy = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateValidite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateValidite
        {
            get { return _dateValidite; }
            set 
            {
                if (_dateValidite != value)
                {
                    _dateValidite = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateLivraison
        {
            get { return _dateLivraison; }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert
        {
            get { return _dateTransfert; }
            set 
            {
                if (_dateTransfert != value)
                {
                    _dateTransfert = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateEcheance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateEcheance
        {
            get { return _dateEcheance; }
            set 
            {
                if (_dateEcheance != value)
                {
                    _dateEcheance = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateCloture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCloture
        {
            get { return _dateCloture; }
            set 
            {
                if (_dateCloture != value)
                {
                    _dateCloture = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dateExportComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateExportComptable
        {
            get { return _dateExportComptable; }
            set 
            {
                if (_dateExportComptable != value)
                {
                    _dateExportComptable = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("factureImprime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FactureImprime
        {
            get { return _factureImprime; }
            set 
            {
                if (_factureImprime != value)
                {
                    _factureImprime = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("referenceFidelite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceFidelite
        {
            get { return _referenceFidelite; }
            set 
            {
                if (_referenceFidelite != value)
                {
                    _referenceFidelite = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ModeFacturation ModeFacturation
        {
            get { return _modeFacturation; }
            set 
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set 
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("inclureDansStatistiques", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InclureDansStatistiques
        {
            get { return _inclureDansStatistiques; }
            set 
            {
                if (_inclureDansStatistiques != value)
                {
                    _inclureDansStatistiques = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get { return _transporteurId; }
            set 
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne
        {
            get { return _referenceExterne; }
            set 
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dossierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DossierId
        {
            get { return _dossierId; }
            set 
            {
                if (_dossierId != value)
                {
                    _dossierId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("dossierPeriodeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DossierPeriodeId
        {
            get { return _dossierPeriodeId; }
            set 
            {
                if (_dossierPeriodeId != value)
                {
                    _dossierPeriodeId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("champLibre1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre1
        {
            get { return _champLibre1; }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("debutPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DebutPublication
        {
            get { return _debutPublication; }
            set 
            {
                if (_debutPublication != value)
                {
                    _debutPublication = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("finPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FinPublication
        {
            get { return _finPublication; }
            set 
            {
                if (_finPublication != value)
                {
                    _finPublication = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("periodicite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Periodicite? Periodicite
        {
            get { return _periodicite; }
            set 
            {
                if (_periodicite != value)
                {
                    _periodicite = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("suiviLogistique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SuiviLogistique
        {
            get { return _suiviLogistique; }
            set 
            {
                if (_suiviLogistique != value)
                {
                    _suiviLogistique = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("nbrColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NbrColis
        {
            get { return _nbrColis; }
            set 
            {
                if (_nbrColis != value)
                {
                    _nbrColis = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("pieceDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailPourSolmetoDto> PieceDetails
        {
            get { return _pieceDetails; }
            set 
            {
                if (_pieceDetails != value)
                {
                    _pieceDetails = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata
        {
            get { return _metadata; }
            set 
            {
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoyageId
        {
            get { return _voyageId; }
            set 
            {
                if (_voyageId != value)
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("pieceReferenceNoPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PieceReferenceNoPiece
        {
            get { return _pieceReferenceNoPiece; }
            set 
            {
                if (_pieceReferenceNoPiece != value)
                {
                    _pieceReferenceNoPiece = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeIntitule
        {
            get { return _mouvementTypeIntitule; }
            set 
            {
                if (_mouvementTypeIntitule != value)
                {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeCodeBo
        {
            get { return _mouvementTypeCodeBo; }
            set 
            {
                if (_mouvementTypeCodeBo != value)
                {
                    _mouvementTypeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("vendeurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule
        {
            get { return _vendeurIntitule; }
            set 
            {
                if (_vendeurIntitule != value)
                {
                    _vendeurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCodeBo
        {
            get { return _clientCodeBo; }
            set 
            {
                if (_clientCodeBo != value)
                {
                    _clientCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientNumeroRc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientNumeroRc
        {
            get { return _clientNumeroRc; }
            set 
            {
                if (_clientNumeroRc != value)
                {
                    _clientNumeroRc = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientNumeroTahiti
        {
            get { return _clientNumeroTahiti; }
            set 
            {
                if (_clientNumeroTahiti != value)
                {
                    _clientNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientEstRevendeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ClientEstRevendeur
        {
            get { return _clientEstRevendeur; }
            set 
            {
                if (_clientEstRevendeur != value)
                {
                    _clientEstRevendeur = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientComptant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ClientComptant
        {
            get { return _clientComptant; }
            set 
            {
                if (_clientComptant != value)
                {
                    _clientComptant = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientEncours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ClientEncours
        {
            get { return _clientEncours; }
            set 
            {
                if (_clientEncours != value)
                {
                    _clientEncours = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientCreditRestant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ClientCreditRestant
        {
            get { return _clientCreditRestant; }
            set 
            {
                if (_clientCreditRestant != value)
                {
                    _clientCreditRestant = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientBloque", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ClientBloque
        {
            get { return _clientBloque; }
            set 
            {
                if (_clientBloque != value)
                {
                    _clientBloque = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("clientEncoursNegatifAutorise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ClientEncoursNegatifAutorise
        {
            get { return _clientEncoursNegatifAutorise; }
            set 
            {
                if (_clientEncoursNegatifAutorise != value)
                {
                    _clientEncoursNegatifAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurIntitule
        {
            get { return _fournisseurIntitule; }
            set 
            {
                if (_fournisseurIntitule != value)
                {
                    _fournisseurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurCodeBo
        {
            get { return _fournisseurCodeBo; }
            set 
            {
                if (_fournisseurCodeBo != value)
                {
                    _fournisseurCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurNumeroRc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurNumeroRc
        {
            get { return _fournisseurNumeroRc; }
            set 
            {
                if (_fournisseurNumeroRc != value)
                {
                    _fournisseurNumeroRc = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurNumeroTahiti
        {
            get { return _fournisseurNumeroTahiti; }
            set 
            {
                if (_fournisseurNumeroTahiti != value)
                {
                    _fournisseurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurTelephoneFixe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurTelephoneFixe
        {
            get { return _fournisseurTelephoneFixe; }
            set 
            {
                if (_fournisseurTelephoneFixe != value)
                {
                    _fournisseurTelephoneFixe = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurTelephonePortable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurTelephonePortable
        {
            get { return _fournisseurTelephonePortable; }
            set 
            {
                if (_fournisseurTelephonePortable != value)
                {
                    _fournisseurTelephonePortable = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("fournisseurAdresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FournisseurAdresseGeographique1
        {
            get { return _fournisseurAdresseGeographique1; }
            set 
            {
                if (_fournisseurAdresseGeographique1 != value)
                {
                    _fournisseurAdresseGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteAdresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteAdresse1
        {
            get { return _siteAdresse1; }
            set 
            {
                if (_siteAdresse1 != value)
                {
                    _siteAdresse1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteAdresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteAdresse2
        {
            get { return _siteAdresse2; }
            set 
            {
                if (_siteAdresse2 != value)
                {
                    _siteAdresse2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteEmail
        {
            get { return _siteEmail; }
            set 
            {
                if (_siteEmail != value)
                {
                    _siteEmail = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteIntitule
        {
            get { return _siteIntitule; }
            set 
            {
                if (_siteIntitule != value)
                {
                    _siteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteNoRc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteNoRc
        {
            get { return _siteNoRc; }
            set 
            {
                if (_siteNoRc != value)
                {
                    _siteNoRc = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteNoRidet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteNoRidet
        {
            get { return _siteNoRidet; }
            set 
            {
                if (_siteNoRidet != value)
                {
                    _siteNoRidet = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteTelephone1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteTelephone1
        {
            get { return _siteTelephone1; }
            set 
            {
                if (_siteTelephone1 != value)
                {
                    _siteTelephone1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteTelephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteTelephone2
        {
            get { return _siteTelephone2; }
            set 
            {
                if (_siteTelephone2 != value)
                {
                    _siteTelephone2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteCapital", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteCapital
        {
            get { return _siteCapital; }
            set 
            {
                if (_siteCapital != value)
                {
                    _siteCapital = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteFax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteFax
        {
            get { return _siteFax; }
            set 
            {
                if (_siteFax != value)
                {
                    _siteFax = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteNoCompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteNoCompte
        {
            get { return _siteNoCompte; }
            set 
            {
                if (_siteNoCompte != value)
                {
                    _siteNoCompte = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("siteSiteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteSiteWeb
        {
            get { return _siteSiteWeb; }
            set 
            {
                if (_siteSiteWeb != value)
                {
                    _siteSiteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeAdresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteAdresse1
        {
            get { return _societeAdresse1; }
            set 
            {
                if (_societeAdresse1 != value)
                {
                    _societeAdresse1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeAdresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteAdresse2
        {
            get { return _societeAdresse2; }
            set 
            {
                if (_societeAdresse2 != value)
                {
                    _societeAdresse2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeAdresse3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteAdresse3
        {
            get { return _societeAdresse3; }
            set 
            {
                if (_societeAdresse3 != value)
                {
                    _societeAdresse3 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeTelephone1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteTelephone1
        {
            get { return _societeTelephone1; }
            set 
            {
                if (_societeTelephone1 != value)
                {
                    _societeTelephone1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeTelephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteTelephone2
        {
            get { return _societeTelephone2; }
            set 
            {
                if (_societeTelephone2 != value)
                {
                    _societeTelephone2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeFax1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteFax1
        {
            get { return _societeFax1; }
            set 
            {
                if (_societeFax1 != value)
                {
                    _societeFax1 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeFax2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteFax2
        {
            get { return _societeFax2; }
            set 
            {
                if (_societeFax2 != value)
                {
                    _societeFax2 = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeCapital", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteCapital
        {
            get { return _societeCapital; }
            set 
            {
                if (_societeCapital != value)
                {
                    _societeCapital = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteIntitule
        {
            get { return _societeIntitule; }
            set 
            {
                if (_societeIntitule != value)
                {
                    _societeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("societeRaisonSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocieteRaisonSociale
        {
            get { return _societeRaisonSociale; }
            set 
            {
                if (_societeRaisonSociale != value)
                {
                    _societeRaisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("devisePrincipaleSymbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DevisePrincipaleSymbole
        {
            get { return _devisePrincipaleSymbole; }
            set 
            {
                if (_devisePrincipaleSymbole != value)
                {
                    _devisePrincipaleSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifAnnulationIntitule
        {
            get { return _motifAnnulationIntitule; }
            set 
            {
                if (_motifAnnulationIntitule != value)
                {
                    _motifAnnulationIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("motifRetourIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifRetourIntitule
        {
            get { return _motifRetourIntitule; }
            set 
            {
                if (_motifRetourIntitule != value)
                {
                    _motifRetourIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("aLivrer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ALivrer
        {
            get { return _aLivrer; }
            set 
            {
                if (_aLivrer != value)
                {
                    _aLivrer = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage
        {
            get { return _numeroVoyage; }
            set 
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("codeRegroupementTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> CodeRegroupementTaxes
        {
            get { return _codeRegroupementTaxes; }
            set 
            {
                if (_codeRegroupementTaxes != value)
                {
                    _codeRegroupementTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("reglements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementPiecePourSolmetoDto> Reglements
        {
            get { return _reglements; }
            set 
            {
                if (_reglements != value)
                {
                    _reglements = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("allReglementDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementPieceDetailPourSolmetoDto> AllReglementDetails
        {
            get { return _allReglementDetails; }
            set 
            {
                if (_allReglementDetails != value)
                {
                    _allReglementDetails = value;
                    RaisePropertyChanged();
                }
            }
        }


        [Newtonsoft.Json.JsonPropertyAttribute("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceTaxePourSolmetoDto> Taxes
        {
            get { return _taxes; }
            set 
            {
                if (_taxes != value)
                {
                    _taxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
