namespace Solmeto.Api {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerPieceDetailDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private int _articleId;
        
        private System.Guid _pieceId;
        
        private int? _siteId;
        
        private int? _motifAnnulationId;
        
        private int? _lieuStockageId;
        
        private int? _annulePar;
        
        private int? _remisePar;
        
        private decimal _tva;
        
        private string _commentaire;
        
        private System.DateTimeOffset? _dateTransfert;
        
        private EtatPieceDetail _etat;
        
        private System.DateTimeOffset _createdOn;
        
        private int? _createdBy;

        private decimal _quantite;

        private decimal _prixHt;

        private decimal? _prixTtc;

        private decimal? _prixHtDeviseSecondaire;

        private decimal? _prixTtcDeviseSecondaire;

        private decimal? _prixRemise;

        private decimal? _tauxRemise;

        private string _metadata;

        private decimal _montantTva;

        private decimal? _montantBrutHt;

        private decimal? _montantBrutTtc;

        private decimal? _montantTtcDevisePrincipale;

        private decimal? _montantTtcDeviseSecondaire;

        private decimal? _montantHtDevisePrincipale;

        private decimal? _montantHtDeviseSecondaire;

        private bool _scanned;

        private decimal _pmp;

        private decimal? _prixDetail;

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

        private int? _zIndex;

        private int? _uniteVenteId;

        private int? _uniteTarifaireId;

        private TypeProcessusFacturation? _typeProcessusAssocie;

        private int? _pieceDetailParentId;

        private System.Collections.Generic.ICollection<PieceDetailTaxeDto> _taxes;

        private System.Collections.Generic.ICollection<PieceDetailRemiseDto> _remises;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return this._id;
            }
            set {
                if (_id != value) {
                    this._id = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId {
            get {
                return this._articleId;
            }
            set {
                if (_articleId != value) {
                    this._articleId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceId {
            get {
                return this._pieceId;
            }
            set {
                if (_pieceId != value) {
                    this._pieceId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId {
            get {
                return this._siteId;
            }
            set {
                if (_siteId != value) {
                    this._siteId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("motifAnnulationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifAnnulationId {
            get {
                return this._motifAnnulationId;
            }
            set {
                if (_motifAnnulationId != value) {
                    this._motifAnnulationId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuStockageId {
            get {
                return this._lieuStockageId;
            }
            set {
                if (_lieuStockageId != value) {
                    this._lieuStockageId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("annulePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnnulePar {
            get {
                return this._annulePar;
            }
            set {
                if (_annulePar != value) {
                    this._annulePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("remisePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RemisePar {
            get {
                return this._remisePar;
            }
            set {
                if (_remisePar != value) {
                    this._remisePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("tva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Tva {
            get {
                return this._tva;
            }
            set {
                if (!_tva.Equals(value)) {
                    this._tva = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire {
            get {
                return this._commentaire;
            }
            set {
                if (_commentaire != value) {
                    this._commentaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert {
            get {
                return this._dateTransfert;
            }
            set {
                if (_dateTransfert != value) {
                    this._dateTransfert = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPieceDetail Etat {
            get {
                return this._etat;
            }
            set {
                if (_etat != value) {
                    this._etat = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn {
            get {
                return this._createdOn;
            }
            set {
                if (_createdOn != value) {
                    this._createdOn = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy {
            get {
                return this._createdBy;
            }
            set {
                if (_createdBy != value) {
                    this._createdBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite {
            get {
                return this._quantite;
            }
            set {
                if (!_quantite.Equals(value)) {
                    this._quantite = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixHt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixHt {
            get {
                return this._prixHt;
            }
            set {
                if (!_prixHt.Equals(value)) {
                    this._prixHt = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtc {
            get {
                return this._prixTtc;
            }
            set {
                if (_prixTtc != value) {
                    this._prixTtc = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixHtDeviseSecondaire {
            get {
                return this._prixHtDeviseSecondaire;
            }
            set {
                if (_prixHtDeviseSecondaire != value) {
                    this._prixHtDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtcDeviseSecondaire {
            get {
                return this._prixTtcDeviseSecondaire;
            }
            set {
                if (_prixTtcDeviseSecondaire != value) {
                    this._prixTtcDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixRemise {
            get {
                return this._prixRemise;
            }
            set {
                if (_prixRemise != value) {
                    this._prixRemise = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise {
            get {
                return this._tauxRemise;
            }
            set {
                if (_tauxRemise != value) {
                    this._tauxRemise = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata {
            get {
                return this._metadata;
            }
            set {
                if (_metadata != value) {
                    this._metadata = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTva {
            get {
                return this._montantTva;
            }
            set {
                if (!_montantTva.Equals(value)) {
                    this._montantTva = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantBrutHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantBrutHt {
            get {
                return this._montantBrutHt;
            }
            set {
                if (_montantBrutHt != value) {
                    this._montantBrutHt = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantBrutTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantBrutTtc {
            get {
                return this._montantBrutTtc;
            }
            set {
                if (_montantBrutTtc != value) {
                    this._montantBrutTtc = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDevisePrincipale {
            get {
                return this._montantTtcDevisePrincipale;
            }
            set {
                if (_montantTtcDevisePrincipale != value) {
                    this._montantTtcDevisePrincipale = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDeviseSecondaire {
            get {
                return this._montantTtcDeviseSecondaire;
            }
            set {
                if (_montantTtcDeviseSecondaire != value) {
                    this._montantTtcDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDevisePrincipale {
            get {
                return this._montantHtDevisePrincipale;
            }
            set {
                if (_montantHtDevisePrincipale != value) {
                    this._montantHtDevisePrincipale = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDeviseSecondaire {
            get {
                return this._montantHtDeviseSecondaire;
            }
            set {
                if (_montantHtDeviseSecondaire != value) {
                    this._montantHtDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("scanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Scanned {
            get {
                return this._scanned;
            }
            set {
                if (_scanned != value) {
                    this._scanned = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Pmp {
            get {
                return this._pmp;
            }
            set {
                if (!_pmp.Equals(value)) {
                    this._pmp = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixDetail {
            get {
                return this._prixDetail;
            }
            set {
                if (_prixDetail != value) {
                    this._prixDetail = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MotifRetourId {
            get {
                return this._motifRetourId;
            }
            set {
                if (_motifRetourId != value) {
                    this._motifRetourId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("retournePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RetournePar {
            get {
                return this._retournePar;
            }
            set {
                if (_retournePar != value) {
                    this._retournePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intituleTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntituleTva {
            get {
                return this._intituleTva;
            }
            set {
                if (_intituleTva != value) {
                    this._intituleTva = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTva {
            get {
                return this._codeTva;
            }
            set {
                if (_codeTva != value) {
                    this._codeTva = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailAnnuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailAnnuleId {
            get {
                return this._pieceDetailAnnuleId;
            }
            set {
                if (_pieceDetailAnnuleId != value) {
                    this._pieceDetailAnnuleId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailRetourneId {
            get {
                return this._pieceDetailRetourneId;
            }
            set {
                if (_pieceDetailRetourneId != value) {
                    this._pieceDetailRetourneId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? PieceRetourneId {
            get {
                return this._pieceRetourneId;
            }
            set {
                if (_pieceRetourneId != value) {
                    this._pieceRetourneId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DocumentReferenceId {
            get {
                return this._documentReferenceId;
            }
            set {
                if (_documentReferenceId != value) {
                    this._documentReferenceId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentDetailReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentDetailReferenceId {
            get {
                return this._documentDetailReferenceId;
            }
            set {
                if (_documentDetailReferenceId != value) {
                    this._documentDetailReferenceId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentType? DocumentReferenceType {
            get {
                return this._documentReferenceType;
            }
            set {
                if (_documentReferenceType != value) {
                    this._documentReferenceType = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeArticle {
            get {
                return this._codeArticle;
            }
            set {
                if (_codeArticle != value) {
                    this._codeArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleCourtArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleCourtArticle {
            get {
                return this._libelleCourtArticle;
            }
            set {
                if (_libelleCourtArticle != value) {
                    this._libelleCourtArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLongArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLongArticle {
            get {
                return this._libelleLongArticle;
            }
            set {
                if (_libelleLongArticle != value) {
                    this._libelleLongArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBarreArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBarreArticle {
            get {
                return this._codeBarreArticle;
            }
            set {
                if (_codeBarreArticle != value) {
                    this._codeBarreArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("venduPar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VenduPar {
            get {
                return this._venduPar;
            }
            set {
                if (_venduPar != value) {
                    this._venduPar = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixBase {
            get {
                return this._prixBase;
            }
            set {
                if (_prixBase != value) {
                    this._prixBase = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId {
            get {
                return this._prixId;
            }
            set {
                if (_prixId != value) {
                    this._prixId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPoidsPrix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPoidsPrix {
            get {
                return this._isPoidsPrix;
            }
            set {
                if (_isPoidsPrix != value) {
                    this._isPoidsPrix = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteColisee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteColisee {
            get {
                return this._quantiteColisee;
            }
            set {
                if (_quantiteColisee != value) {
                    this._quantiteColisee = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteRetournee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteRetournee {
            get {
                return this._quantiteRetournee;
            }
            set {
                if (_quantiteRetournee != value) {
                    this._quantiteRetournee = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportVente {
            get {
                return this._rapportVente;
            }
            set {
                if (_rapportVente != value) {
                    this._rapportVente = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportTarifaire {
            get {
                return this._rapportTarifaire;
            }
            set {
                if (_rapportTarifaire != value) {
                    this._rapportTarifaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie {
            get {
                return this._numeroSerie;
            }
            set {
                if (_numeroSerie != value) {
                    this._numeroSerie = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? DureeGarantieMois {
            get {
                return this._dureeGarantieMois;
            }
            set {
                if (_dureeGarantieMois != value) {
                    this._dureeGarantieMois = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZIndex {
            get {
                return this._zIndex;
            }
            set {
                if (_zIndex != value) {
                    this._zIndex = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteVenteId {
            get {
                return this._uniteVenteId;
            }
            set {
                if (_uniteVenteId != value) {
                    this._uniteVenteId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteTarifaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteTarifaireId {
            get {
                return this._uniteTarifaireId;
            }
            set {
                if (_uniteTarifaireId != value) {
                    this._uniteTarifaireId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeProcessusAssocie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeProcessusFacturation? TypeProcessusAssocie {
            get {
                return this._typeProcessusAssocie;
            }
            set {
                if (_typeProcessusAssocie != value) {
                    this._typeProcessusAssocie = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailParentId {
            get {
                return this._pieceDetailParentId;
            }
            set {
                if (_pieceDetailParentId != value) {
                    this._pieceDetailParentId = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailTaxeDto> Taxes {
            get {
                return this._taxes;
            }
            set {
                if (!ReferenceEquals(_taxes, value)) {
                    this._taxes = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("remises", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PieceDetailRemiseDto> Remises {
            get {
                return this._remises;
            }
            set {
                if (!ReferenceEquals(_remises, value)) {
                    this._remises = value;
                    this.RaisePropertyChanged();
                }
            }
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
