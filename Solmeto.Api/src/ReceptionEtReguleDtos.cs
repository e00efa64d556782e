namespace Solmeto.Api {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ReceptionArticleDto : System.ComponentModel.INotifyPropertyChanged {
	    
	    private long _id;
	    
	    private string _libelleLong;
	    
	    private string _codeBo;
	    
	    private string _intituleFournisseur;
	    
	    private string _referenceFournisseur;
	    
	    private decimal _quantiteTheorique;
	    
	    private decimal _quantiteReelle;
	    
	    private decimal _ecart;
	    
	    private string _uniteBaseIntitule;
	    
	    private decimal _coefficientUniteAchat;
	    
	    private decimal _coefficientUniteVente;
	    
	    private string _uniteAchatIntitule;
	    
	    private string _uniteVenteIntitule;
	    
	    private decimal _quantiteTheoriqueUA;
	    
	    private decimal _quantiteReelleUA;
	    
	    private decimal _ecartUA;
	    
	    private decimal _quantiteTheoriqueUV;
	    
	    private decimal _quantiteReelleUV;
	    
	    private decimal _ecartUV;
	    
	    private string _commentaire;
	    
	    private System.Collections.Generic.ICollection<DLCItem> _dlCs;
	    
	    private bool _avecDLC;
	    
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("libelleLong", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string LibelleLong {
	        get {
	            return this._libelleLong;
	        }
	        set {
	            if ((this._libelleLong != value)) {
	                this._libelleLong = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("intituleFournisseur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string IntituleFournisseur {
	        get {
	            return this._intituleFournisseur;
	        }
	        set {
	            if ((this._intituleFournisseur != value)) {
	                this._intituleFournisseur = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("referenceFournisseur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ReferenceFournisseur {
	        get {
	            return this._referenceFournisseur;
	        }
	        set {
	            if ((this._referenceFournisseur != value)) {
	                this._referenceFournisseur = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteTheorique", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteTheorique {
	        get {
	            return this._quantiteTheorique;
	        }
	        set {
	            if ((this._quantiteTheorique != value)) {
	                this._quantiteTheorique = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteReelle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteReelle {
	        get {
	            return this._quantiteReelle;
	        }
	        set {
	            if ((this._quantiteReelle != value)) {
	                this._quantiteReelle = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("ecart", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Ecart {
	        get {
	            return this._ecart;
	        }
	        set {
	            if ((this._ecart != value)) {
	                this._ecart = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("uniteBaseIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string UniteBaseIntitule {
	        get {
	            return this._uniteBaseIntitule;
	        }
	        set {
	            if ((this._uniteBaseIntitule != value)) {
	                this._uniteBaseIntitule = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("coefficientUniteAchat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal CoefficientUniteAchat {
	        get {
	            return this._coefficientUniteAchat;
	        }
	        set {
	            if ((this._coefficientUniteAchat != value)) {
	                this._coefficientUniteAchat = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("coefficientUniteVente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal CoefficientUniteVente {
	        get {
	            return this._coefficientUniteVente;
	        }
	        set {
	            if ((this._coefficientUniteVente != value)) {
	                this._coefficientUniteVente = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("uniteAchatIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string UniteAchatIntitule {
	        get {
	            return this._uniteAchatIntitule;
	        }
	        set {
	            if ((this._uniteAchatIntitule != value)) {
	                this._uniteAchatIntitule = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("uniteVenteIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string UniteVenteIntitule {
	        get {
	            return this._uniteVenteIntitule;
	        }
	        set {
	            if ((this._uniteVenteIntitule != value)) {
	                this._uniteVenteIntitule = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteTheoriqueUA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteTheoriqueUA {
	        get {
	            return this._quantiteTheoriqueUA;
	        }
	        set {
	            if ((this._quantiteTheoriqueUA != value)) {
	                this._quantiteTheoriqueUA = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteReelleUA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteReelleUA {
	        get {
	            return this._quantiteReelleUA;
	        }
	        set {
	            if ((this._quantiteReelleUA != value)) {
	                this._quantiteReelleUA = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("ecartUA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal EcartUA {
	        get {
	            return this._ecartUA;
	        }
	        set {
	            if ((this._ecartUA != value)) {
	                this._ecartUA = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteTheoriqueUV", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteTheoriqueUV {
	        get {
	            return this._quantiteTheoriqueUV;
	        }
	        set {
	            if ((this._quantiteTheoriqueUV != value)) {
	                this._quantiteTheoriqueUV = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantiteReelleUV", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal QuantiteReelleUV {
	        get {
	            return this._quantiteReelleUV;
	        }
	        set {
	            if ((this._quantiteReelleUV != value)) {
	                this._quantiteReelleUV = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("ecartUV", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal EcartUV {
	        get {
	            return this._ecartUV;
	        }
	        set {
	            if ((this._ecartUV != value)) {
	                this._ecartUV = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("dlCs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<DLCItem> DlCs {
	        get {
	            return this._dlCs;
	        }
	        set {
	            if ((this._dlCs != value)) {
	                this._dlCs = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("avecDLC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool AvecDLC {
	        get {
	            return this._avecDLC;
	        }
	        set {
	            if ((this._avecDLC != value)) {
	                this._avecDLC = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	    
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
	        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	        if ((handler != null)) {
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	        }
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DLCItem : System.ComponentModel.INotifyPropertyChanged {
	    
	    private System.DateTimeOffset _dlc;
	    
	    private decimal _quantite;
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("dlc", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTimeOffset Dlc {
	        get {
	            return this._dlc;
	        }
	        set {
	            if ((this._dlc != value)) {
	                this._dlc = value;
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
	    
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	    
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
	        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	        if ((handler != null)) {
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	        }
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ReceptionUpdateResult : System.ComponentModel.INotifyPropertyChanged {
	    
	    private System.Collections.Generic.ICollection<string> _erreurs;
	    
	    private bool _isRejetBackOffice;
	    
	    private bool _isErreurEnvoiBackOffice;
	    
	    private bool _integrationReceptionBackOffice;
	    
	    private int _nextEtapeId;
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("erreurs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<string> Erreurs {
	        get {
	            return this._erreurs;
	        }
	        set {
	            if ((this._erreurs != value)) {
	                this._erreurs = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("isRejetBackOffice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsRejetBackOffice {
	        get {
	            return this._isRejetBackOffice;
	        }
	        set {
	            if ((this._isRejetBackOffice != value)) {
	                this._isRejetBackOffice = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("isErreurEnvoiBackOffice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsErreurEnvoiBackOffice {
	        get {
	            return this._isErreurEnvoiBackOffice;
	        }
	        set {
	            if ((this._isErreurEnvoiBackOffice != value)) {
	                this._isErreurEnvoiBackOffice = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("integrationReceptionBackOffice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IntegrationReceptionBackOffice {
	        get {
	            return this._integrationReceptionBackOffice;
	        }
	        set {
	            if ((this._integrationReceptionBackOffice != value)) {
	                this._integrationReceptionBackOffice = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("nextEtapeId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int NextEtapeId {
	        get {
	            return this._nextEtapeId;
	        }
	        set {
	            if ((this._nextEtapeId != value)) {
	                this._nextEtapeId = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	    
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
	        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	        if ((handler != null)) {
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	        }
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ReguleDocumentDto : System.ComponentModel.INotifyPropertyChanged {
	    
	    private System.Guid _id;
	    
	    private ComptageStatut _statut;
	    
	    private int _mouvementTypeId;
	    
	    private System.Collections.Generic.ICollection<ReguleDto> _regules;
	    
	    private System.Nullable<int> _createdBy;
	    
	    private System.Nullable<System.DateTimeOffset> _createdOn;
	    
	    private System.Nullable<int> _modifiedBy;
	    
	    private System.Nullable<System.DateTimeOffset> _modifiedOn;
	    
	    private System.Nullable<int> _deletedBy;
	    
	    private bool _isDeleted;
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Guid Id {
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("statut", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public ComptageStatut Statut {
	        get {
	            return this._statut;
	        }
	        set {
	            if ((this._statut != value)) {
	                this._statut = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int MouvementTypeId {
	        get {
	            return this._mouvementTypeId;
	        }
	        set {
	            if ((this._mouvementTypeId != value)) {
	                this._mouvementTypeId = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("regules", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<ReguleDto> Regules {
	        get {
	            return this._regules;
	        }
	        set {
	            if ((this._regules != value)) {
	                this._regules = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> CreatedBy {
	        get {
	            return this._createdBy;
	        }
	        set {
	            if ((this._createdBy != value)) {
	                this._createdBy = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("createdOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTimeOffset> CreatedOn {
	        get {
	            return this._createdOn;
	        }
	        set {
	            if ((this._createdOn != value)) {
	                this._createdOn = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ModifiedBy {
	        get {
	            return this._modifiedBy;
	        }
	        set {
	            if ((this._modifiedBy != value)) {
	                this._modifiedBy = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("modifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTimeOffset> ModifiedOn {
	        get {
	            return this._modifiedOn;
	        }
	        set {
	            if ((this._modifiedOn != value)) {
	                this._modifiedOn = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("deletedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> DeletedBy {
	        get {
	            return this._deletedBy;
	        }
	        set {
	            if ((this._deletedBy != value)) {
	                this._deletedBy = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("isDeleted", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsDeleted {
	        get {
	            return this._isDeleted;
	        }
	        set {
	            if ((this._isDeleted != value)) {
	                this._isDeleted = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	    
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
	        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	        if ((handler != null)) {
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	        }
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ReguleDto : System.ComponentModel.INotifyPropertyChanged {
	    
	    private int _articleId;
	    
	    private string _commentaire;
	    
	    private System.Nullable<int> _gisementId;
	    
	    private System.Nullable<decimal> _quantite;
	    
	    private bool _isScanned;
	    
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("gisementId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> GisementId {
	        get {
	            return this._gisementId;
	        }
	        set {
	            if ((this._gisementId != value)) {
	                this._gisementId = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("quantite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<decimal> Quantite {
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
	    
	    [Newtonsoft.Json.JsonPropertyAttribute("isScanned", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsScanned {
	        get {
	            return this._isScanned;
	        }
	        set {
	            if ((this._isScanned != value)) {
	                this._isScanned = value;
	                this.RaisePropertyChanged();
	            }
	        }
	    }
	    
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	    
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
	        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	        if ((handler != null)) {
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	        }
	    }
	}
}

#pragma warning restore 1591
