namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceDetailTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _articleId;
        private System.Guid _pieceId;
        private int? _siteId;
        private int? _motifAnnulationId;
        private int? _annulePar;
        private int? _remisePar;
        private decimal _tva;
        private bool _promo;
        private string _commentaire;
        private System.DateTimeOffset? _dateTransfert;
        private int? _point;
        private EtatPieceDetail _etat;
        private System.DateTimeOffset _createdOn;
        private int? _createdBy;
        private decimal _quantite;
        private decimal _prixHt;
        private decimal? _prixTtc;
        private decimal? _prixHtDeviseSecondaire;
        private decimal? _prixTtcDeviseSecondaire;
        private decimal? _prixRemise;
        private decimal? _prixDetail;
        private decimal? _tauxRemise;
        private decimal _montantTva;
        private decimal? _montantBrutHt;
        private decimal? _montantBrutTtc;
        private decimal? _montantTtcDevisePrincipale;
        private decimal? _montantTtcDeviseSecondaire;
        private decimal? _montantHtDevisePrincipale;
        private decimal? _montantHtDeviseSecondaire;
        private bool _scanned;
        private decimal _pmp;
        private int? _motifRetourId;
        private int? _retournePar;
        private string _intituleTva;
        private string _codeTva;
        private int? _pieceDetailAnnuleId;
        private int? _pieceDetailRetourneId;
        private System.Guid? _pieceRetourneId;
        private System.Guid? _documentReferenceId;
        private int? _documentDetailReferenceId;
        private DocumentType? _documentReferenceType;
        private string _codeArticle;
        private string _libelleCourtArticle;
        private string _libelleLongArticle;
        private string _codeBarreArticle;
        private int? _venduPar;
        private decimal? _prixBase;
        private int? _prixId;
        private bool? _isPoidsPrix;
        private decimal? _quantiteColisee;
        private decimal? _quantiteRetournee;
        private decimal? _rapportVente;
        private decimal? _rapportTarifaire;
        private string _numeroSerie;
        private byte? _dureeGarantieMois;
        private int? _modifiedBy;
        private System.DateTimeOffset? _modifiedOn;
        private int? _zIndex;
        private int? _uniteVenteId;
        private int? _uniteTarifaireId;
        private System.Collections.Generic.ICollection<PieceDetailTaxesTpvDto> _taxes;
        private System.Collections.Generic.ICollection<PieceDetailRemisesTpvDto> _remises;
        private int? _lieuStockageId;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set { if (_id != value) { _id = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set { if (_articleId != value) { _articleId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceId
        {
            get { return _pieceId; }
            set { if (_pieceId != value) { _pieceId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
        {
            get { return _siteId; }
            set { if (_siteId != value) { _siteId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("motifAnnulationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifAnnulationId
        {
            get { return _motifAnnulationId; }
            set { if (_motifAnnulationId != value) { _motifAnnulationId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("annulePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnnulePar
        {
            get { return _annulePar; }
            set { if (_annulePar != value) { _annulePar = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("remisePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RemisePar
        {
            get { return _remisePar; }
            set { if (_remisePar != value) { _remisePar = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("tva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Tva
        {
            get { return _tva; }
            set { if (_tva != value) { _tva = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("promo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Promo
        {
            get { return _promo; }
            set { if (_promo != value) { _promo = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set { if (_commentaire != value) { _commentaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert
        {
            get { return _dateTransfert; }
            set { if (_dateTransfert != value) { _dateTransfert = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("point", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Point
        {
            get { return _point; }
            set { if (_point != value) { _point = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPieceDetail Etat
        {
            get { return _etat; }
            set { if (_etat != value) { _etat = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set { if (_createdOn != value) { _createdOn = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set { if (_createdBy != value) { _createdBy = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
        {
            get { return _quantite; }
            set { if (_quantite != value) { _quantite = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixHt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixHt
        {
            get { return _prixHt; }
            set { if (_prixHt != value) { _prixHt = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtc
        {
            get { return _prixTtc; }
            set { if (_prixTtc != value) { _prixTtc = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixHtDeviseSecondaire
        {
            get { return _prixHtDeviseSecondaire; }
            set { if (_prixHtDeviseSecondaire != value) { _prixHtDeviseSecondaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtcDeviseSecondaire
        {
            get { return _prixTtcDeviseSecondaire; }
            set { if (_prixTtcDeviseSecondaire != value) { _prixTtcDeviseSecondaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixRemise
        {
            get { return _prixRemise; }
            set { if (_prixRemise != value) { _prixRemise = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixDetail
        {
            get { return _prixDetail; }
            set { if (_prixDetail != value) { _prixDetail = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise
        {
            get { return _tauxRemise; }
            set { if (_tauxRemise != value) { _tauxRemise = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantTva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTva
        {
            get { return _montantTva; }
            set { if (_montantTva != value) { _montantTva = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantBrutHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantBrutHt
        {
            get { return _montantBrutHt; }
            set { if (_montantBrutHt != value) { _montantBrutHt = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantBrutTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantBrutTtc
        {
            get { return _montantBrutTtc; }
            set { if (_montantBrutTtc != value) { _montantBrutTtc = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDevisePrincipale
        {
            get { return _montantTtcDevisePrincipale; }
            set { if (_montantTtcDevisePrincipale != value) { _montantTtcDevisePrincipale = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDeviseSecondaire
        {
            get { return _montantTtcDeviseSecondaire; }
            set { if (_montantTtcDeviseSecondaire != value) { _montantTtcDeviseSecondaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDevisePrincipale
        {
            get { return _montantHtDevisePrincipale; }
            set { if (_montantHtDevisePrincipale != value) { _montantHtDevisePrincipale = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDeviseSecondaire
        {
            get { return _montantHtDeviseSecondaire; }
            set { if (_montantHtDeviseSecondaire != value) { _montantHtDeviseSecondaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("scanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Scanned
        {
            get { return _scanned; }
            set { if (_scanned != value) { _scanned = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Pmp
        {
            get { return _pmp; }
            set { if (_pmp != value) { _pmp = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifRetourId
        {
            get { return _motifRetourId; }
            set { if (_motifRetourId != value) { _motifRetourId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("retournePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RetournePar
        {
            get { return _retournePar; }
            set { if (_retournePar != value) { _retournePar = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("intituleTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntituleTva
        {
            get { return _intituleTva; }
            set { if (_intituleTva != value) { _intituleTva = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("codeTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTva
        {
            get { return _codeTva; }
            set { if (_codeTva != value) { _codeTva = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailAnnuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailAnnuleId
        {
            get { return _pieceDetailAnnuleId; }
            set { if (_pieceDetailAnnuleId != value) { _pieceDetailAnnuleId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailRetourneId
        {
            get { return _pieceDetailRetourneId; }
            set { if (_pieceDetailRetourneId != value) { _pieceDetailRetourneId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("pieceRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? PieceRetourneId
        {
            get { return _pieceRetourneId; }
            set { if (_pieceRetourneId != value) { _pieceRetourneId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DocumentReferenceId
        {
            get { return _documentReferenceId; }
            set { if (_documentReferenceId != value) { _documentReferenceId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("documentDetailReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentDetailReferenceId
        {
            get { return _documentDetailReferenceId; }
            set { if (_documentDetailReferenceId != value) { _documentDetailReferenceId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentType? DocumentReferenceType
        {
            get { return _documentReferenceType; }
            set { if (_documentReferenceType != value) { _documentReferenceType = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("codeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeArticle
        {
            get { return _codeArticle; }
            set { if (_codeArticle != value) { _codeArticle = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("libelleCourtArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleCourtArticle
        {
            get { return _libelleCourtArticle; }
            set { if (_libelleCourtArticle != value) { _libelleCourtArticle = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("libelleLongArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLongArticle
        {
            get { return _libelleLongArticle; }
            set { if (_libelleLongArticle != value) { _libelleLongArticle = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("codeBarreArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBarreArticle
        {
            get { return _codeBarreArticle; }
            set { if (_codeBarreArticle != value) { _codeBarreArticle = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("venduPar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VenduPar
        {
            get { return _venduPar; }
            set { if (_venduPar != value) { _venduPar = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixBase
        {
            get { return _prixBase; }
            set { if (_prixBase != value) { _prixBase = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId
        {
            get { return _prixId; }
            set { if (_prixId != value) { _prixId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("isPoidsPrix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPoidsPrix
        {
            get { return _isPoidsPrix; }
            set { if (_isPoidsPrix != value) { _isPoidsPrix = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("quantiteColisee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteColisee
        {
            get { return _quantiteColisee; }
            set { if (_quantiteColisee != value) { _quantiteColisee = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("quantiteRetournee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteRetournee
        {
            get { return _quantiteRetournee; }
            set { if (_quantiteRetournee != value) { _quantiteRetournee = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportVente
        {
            get { return _rapportVente; }
            set { if (_rapportVente != value) { _rapportVente = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportTarifaire
        {
            get { return _rapportTarifaire; }
            set { if (_rapportTarifaire != value) { _rapportTarifaire = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set { if (_numeroSerie != value) { _numeroSerie = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? DureeGarantieMois
        {
            get { return _dureeGarantieMois; }
            set { if (_dureeGarantieMois != value) { _dureeGarantieMois = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get { return _modifiedBy; }
            set { if (_modifiedBy != value) { _modifiedBy = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get { return _modifiedOn; }
            set { if (_modifiedOn != value) { _modifiedOn = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZIndex
        {
            get { return _zIndex; }
            set { if (_zIndex != value) { _zIndex = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteVenteId
        {
            get { return _uniteVenteId; }
            set { if (_uniteVenteId != value) { _uniteVenteId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("uniteTarifaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteTarifaireId
        {
            get { return _uniteTarifaireId; }
            set { if (_uniteTarifaireId != value) { _uniteTarifaireId = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailTaxesTpvDto> Taxes
        {
            get { return _taxes; }
            set { if (_taxes != value) { _taxes = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("remises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailRemisesTpvDto> Remises
        {
            get { return _remises; }
            set { if (_remises != value) { _remises = value; RaisePropertyChanged(); } }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuStockageId
        {
            get { return _lieuStockageId; }
            set { if (_lieuStockageId != value) { _lieuStockageId = value; RaisePropertyChanged(); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
