namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceLigneResponseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private long _id;
        
        private string _codeBo;
        
        private int _articleId;
        
        private string _articleCode;
        
        private System.Nullable<int> _prixId;
        
        private string _prixCode;
        
        private System.Nullable<int> _motifAnnulId;
        
        private System.Nullable<int> _motifRetourId;
        
        private System.Nullable<int> _pieceDetailAnnuleId;
        
        private System.Nullable<long> _pieceRetourneId;
        
        private System.Nullable<int> _pieceDetailRetourneId;
        
        private System.Nullable<long> _documentReferenceId;
        
        private System.Nullable<int> _documentDetailReferenceId;
        
        private bool _scanned;
        
        private System.Nullable<int> _lieuStockageId;
        
        private string _lieuStockageCode;
        
        private string _libelleCourtArticle;
        
        private string _libelleLongArticle;
        
        private string _codeBarreArticle;
        
        private System.Nullable<bool> _isPoidsPrix;
        
        private decimal _quantite;
        
        private System.Nullable<int> _equipeId;
        
        private System.Nullable<int> _annulePar;
        
        private System.Nullable<int> _remisePar;
        
        private System.Nullable<int> _retournePar;
        
        private System.Nullable<int> _venduPar;
        
        private System.Nullable<decimal> _quantiteColisee;
        
        private System.Nullable<decimal> _quantitePrevue;
        
        private System.Nullable<decimal> _rapportVente;
        
        private System.Nullable<decimal> _rapportTarifaire;
        
        private System.Nullable<decimal> _prixBase;
        
        private decimal _prixBrutHt;
        
        private System.Nullable<decimal> _prixBrutTtc;
        
        private System.Nullable<decimal> _prixDetail;
        
        private System.Nullable<decimal> _prixNet;
        
        private System.Nullable<decimal> _tauxRemise;
        
        private bool _promo;
        
        private string _commentaire;
        
        private System.Nullable<int> _point;
        
        private System.Nullable<decimal> _montantNetTtc;
        
        private System.Nullable<decimal> _montantNetHt;
        
        private System.Nullable<decimal> _montantBrutHt;
        
        private System.Nullable<decimal> _montantBrutTtc;
        
        private string _numeroChequeCadeau;
        
        private EtatPieceDetail _etat;
        
        private System.Nullable<System.DateTimeOffset> _dateTransfert;
        
        private System.Nullable<int> _siteId;
        
        private string _siteCode;
        
        private System.Nullable<DocumentType> _documentReferenceType;
        
        private string _numeroSerie;
        
        private System.Nullable<byte> _dureeGarantieMois;
        
        private System.Collections.Generic.ICollection<RecherchePieceDetailTaxeResponseDto> _taxes;
        
        private System.Collections.Generic.ICollection<RecherchePieceDetailRemiseResponseDto> _remises;
        
        private string _metadata;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return this._codeBo;
            }
            set {
                if ((this._codeBo != value)) {
                    this._codeBo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("articleId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId {
            get {
                return this._articleId;
            }
            set {
                if ((this._articleId != value)) {
                    this._articleId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ArticleCode {
            get {
                return this._articleCode;
            }
            set {
                if ((this._articleCode != value)) {
                    this._articleCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prixId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PrixId {
            get {
                return this._prixId;
            }
            set {
                if ((this._prixId != value)) {
                    this._prixId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string PrixCode {
            get {
                return this._prixCode;
            }
            set {
                if ((this._prixCode != value)) {
                    this._prixCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MotifAnnulId {
            get {
                return this._motifAnnulId;
            }
            set {
                if ((this._motifAnnulId != value)) {
                    this._motifAnnulId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("motifRetourId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MotifRetourId {
            get {
                return this._motifRetourId;
            }
            set {
                if ((this._motifRetourId != value)) {
                    this._motifRetourId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceDetailAnnuleId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PieceDetailAnnuleId {
            get {
                return this._pieceDetailAnnuleId;
            }
            set {
                if ((this._pieceDetailAnnuleId != value)) {
                    this._pieceDetailAnnuleId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceRetourneId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PieceRetourneId {
            get {
                return this._pieceRetourneId;
            }
            set {
                if ((this._pieceRetourneId != value)) {
                    this._pieceRetourneId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceDetailRetourneId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PieceDetailRetourneId {
            get {
                return this._pieceDetailRetourneId;
            }
            set {
                if ((this._pieceDetailRetourneId != value)) {
                    this._pieceDetailRetourneId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentReferenceId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> DocumentReferenceId {
            get {
                return this._documentReferenceId;
            }
            set {
                if ((this._documentReferenceId != value)) {
                    this._documentReferenceId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentDetailReferenceId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DocumentDetailReferenceId {
            get {
                return this._documentDetailReferenceId;
            }
            set {
                if ((this._documentDetailReferenceId != value)) {
                    this._documentDetailReferenceId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scanned", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Scanned {
            get {
                return this._scanned;
            }
            set {
                if ((this._scanned != value)) {
                    this._scanned = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lieuStockageId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LieuStockageId {
            get {
                return this._lieuStockageId;
            }
            set {
                if ((this._lieuStockageId != value)) {
                    this._lieuStockageId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string LieuStockageCode {
            get {
                return this._lieuStockageCode;
            }
            set {
                if ((this._lieuStockageCode != value)) {
                    this._lieuStockageCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string LibelleCourtArticle {
            get {
                return this._libelleCourtArticle;
            }
            set {
                if ((this._libelleCourtArticle != value)) {
                    this._libelleCourtArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string LibelleLongArticle {
            get {
                return this._libelleLongArticle;
            }
            set {
                if ((this._libelleLongArticle != value)) {
                    this._libelleLongArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string CodeBarreArticle {
            get {
                return this._codeBarreArticle;
            }
            set {
                if ((this._codeBarreArticle != value)) {
                    this._codeBarreArticle = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPoidsPrix", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsPoidsPrix {
            get {
                return this._isPoidsPrix;
            }
            set {
                if ((this._isPoidsPrix != value)) {
                    this._isPoidsPrix = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantite", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite {
            get {
                return this._quantite;
            }
            set {
                if ((this._quantite != value)) {
                    this._quantite = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipeId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EquipeId {
            get {
                return this._equipeId;
            }
            set {
                if ((this._equipeId != value)) {
                    this._equipeId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("annulePar", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnnulePar {
            get {
                return this._annulePar;
            }
            set {
                if ((this._annulePar != value)) {
                    this._annulePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("remisePar", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RemisePar {
            get {
                return this._remisePar;
            }
            set {
                if ((this._remisePar != value)) {
                    this._remisePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("retournePar", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RetournePar {
            get {
                return this._retournePar;
            }
            set {
                if ((this._retournePar != value)) {
                    this._retournePar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("venduPar", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> VenduPar {
            get {
                return this._venduPar;
            }
            set {
                if ((this._venduPar != value)) {
                    this._venduPar = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantiteColisee", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> QuantiteColisee {
            get {
                return this._quantiteColisee;
            }
            set {
                if ((this._quantiteColisee != value)) {
                    this._quantiteColisee = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantitePrevue", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> QuantitePrevue {
            get {
                return this._quantitePrevue;
            }
            set {
                if ((this._quantitePrevue != value)) {
                    this._quantitePrevue = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rapportVente", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> RapportVente {
            get {
                return this._rapportVente;
            }
            set {
                if ((this._rapportVente != value)) {
                    this._rapportVente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rapportTarifaire", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> RapportTarifaire {
            get {
                return this._rapportTarifaire;
            }
            set {
                if ((this._rapportTarifaire != value)) {
                    this._rapportTarifaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prixBase", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PrixBase {
            get {
                return this._prixBase;
            }
            set {
                if ((this._prixBase != value)) {
                    this._prixBase = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public decimal PrixBrutHt {
            get {
                return this._prixBrutHt;
            }
            set {
                if ((this._prixBrutHt != value)) {
                    this._prixBrutHt = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public System.Nullable<decimal> PrixBrutTtc {
            get {
                return this._prixBrutTtc;
            }
            set {
                if ((this._prixBrutTtc != value)) {
                    this._prixBrutTtc = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prixDetail", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PrixDetail {
            get {
                return this._prixDetail;
            }
            set {
                if ((this._prixDetail != value)) {
                    this._prixDetail = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public System.Nullable<decimal> PrixNet {
            get {
                return this._prixNet;
            }
            set {
                if ((this._prixNet != value)) {
                    this._prixNet = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tauxRemise", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TauxRemise {
            get {
                return this._tauxRemise;
            }
            set {
                if ((this._tauxRemise != value)) {
                    this._tauxRemise = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promo", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Promo {
            get {
                return this._promo;
            }
            set {
                if ((this._promo != value)) {
                    this._promo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string Commentaire {
            get {
                return this._commentaire;
            }
            set {
                if ((this._commentaire != value)) {
                    this._commentaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("point", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Point {
            get {
                return this._point;
            }
            set {
                if ((this._point != value)) {
                    this._point = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public System.Nullable<decimal> MontantNetTtc {
            get {
                return this._montantNetTtc;
            }
            set {
                if ((this._montantNetTtc != value)) {
                    this._montantNetTtc = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public System.Nullable<decimal> MontantNetHt {
            get {
                return this._montantNetHt;
            }
            set {
                if ((this._montantNetHt != value)) {
                    this._montantNetHt = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantBrutHt", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantBrutHt {
            get {
                return this._montantBrutHt;
            }
            set {
                if ((this._montantBrutHt != value)) {
                    this._montantBrutHt = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantBrutTtc", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantBrutTtc {
            get {
                return this._montantBrutTtc;
            }
            set {
                if ((this._montantBrutTtc != value)) {
                    this._montantBrutTtc = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string NumeroChequeCadeau {
            get {
                return this._numeroChequeCadeau;
            }
            set {
                if ((this._numeroChequeCadeau != value)) {
                    this._numeroChequeCadeau = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("etat", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPieceDetail Etat {
            get {
                return this._etat;
            }
            set {
                if ((this._etat != value)) {
                    this._etat = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateTransfert", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateTransfert {
            get {
                return this._dateTransfert;
            }
            set {
                if ((this._dateTransfert != value)) {
                    this._dateTransfert = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteId {
            get {
                return this._siteId;
            }
            set {
                if ((this._siteId != value)) {
                    this._siteId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string SiteCode {
            get {
                return this._siteCode;
            }
            set {
                if ((this._siteCode != value)) {
                    this._siteCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentReferenceType", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<DocumentType> DocumentReferenceType {
            get {
                return this._documentReferenceType;
            }
            set {
                if ((this._documentReferenceType != value)) {
                    this._documentReferenceType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroSerie", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie {
            get {
                return this._numeroSerie;
            }
            set {
                if ((this._numeroSerie != value)) {
                    this._numeroSerie = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dureeGarantieMois", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<byte> DureeGarantieMois {
            get {
                return this._dureeGarantieMois;
            }
            set {
                if ((this._dureeGarantieMois != value)) {
                    this._dureeGarantieMois = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxes", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceDetailTaxeResponseDto> Taxes {
            get {
                return this._taxes;
            }
            set {
                if ((this._taxes != value)) {
                    this._taxes = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("remises", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceDetailRemiseResponseDto> Remises {
            get {
                return this._remises;
            }
            set {
                if ((this._remises != value)) {
                    this._remises = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("metadata", NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata {
            get {
                return this._metadata;
            }
            set {
                if ((this._metadata != value)) {
                    this._metadata = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
