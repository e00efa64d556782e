namespace Solmeto.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceDetailRemiseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int? _operationCommercialId;
        
        private int _typeRemiseId;
        
        private MethodeDeCalculDeRemise _methode;
        
        private decimal _base;
        
        private decimal _valeur;
        
        private decimal _montant;
        
        [Newtonsoft.Json.JsonPropertyAttribute("operationCommercialId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OperationCommercialId {
            get {
                return this._operationCommercialId;
            }
            set {
                if ((this._operationCommercialId != value)) {
                    this._operationCommercialId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typeRemiseId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeRemiseId {
            get {
                return this._typeRemiseId;
            }
            set {
                if ((this._typeRemiseId != value)) {
                    this._typeRemiseId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("methode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodeDeCalculDeRemise Methode {
            get {
                return this._methode;
            }
            set {
                if ((this._methode != value)) {
                    this._methode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("base", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Base {
            get {
                return this._base;
            }
            set {
                if ((this._base != value)) {
                    this._base = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valeur", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Valeur {
            get {
                return this._valeur;
            }
            set {
                if ((this._valeur != value)) {
                    this._valeur = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montant", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant {
            get {
                return this._montant;
            }
            set {
                if ((this._montant != value)) {
                    this._montant = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerPieceReglementDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<CreerPieceReglementDetailDto> _details;
        
        private System.Guid _id;
        
        private int? _caissierId;
        
        private decimal _totalDevisePrincipal;
        
        private decimal? _totalDeviseSecondaire;
        
        private decimal? _rendu;
        
        private decimal? _arrondi;
        
        private int? _createdBy;
        
        private System.DateTimeOffset _createdOn;
        
        private string _numero;
        
        private string _commentaire;
        
        private System.DateTimeOffset? _dateOperation;
        
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CreerPieceReglementDetailDto> Details {
            get {
                return this._details;
            }
            set {
                if ((this._details != value)) {
                    this._details = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("caissierId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaissierId {
            get {
                return this._caissierId;
            }
            set {
                if ((this._caissierId != value)) {
                    this._caissierId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalDevisePrincipal", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipal {
            get {
                return this._totalDevisePrincipal;
            }
            set {
                if ((this._totalDevisePrincipal != value)) {
                    this._totalDevisePrincipal = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalDeviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalDeviseSecondaire {
            get {
                return this._totalDeviseSecondaire;
            }
            set {
                if ((this._totalDeviseSecondaire != value)) {
                    this._totalDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rendu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Rendu {
            get {
                return this._rendu;
            }
            set {
                if ((this._rendu != value)) {
                    this._rendu = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrondi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Arrondi {
            get {
                return this._arrondi;
            }
            set {
                if ((this._arrondi != value)) {
                    this._arrondi = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdOn", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("numero", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero {
            get {
                return this._numero;
            }
            set {
                if ((this._numero != value)) {
                    this._numero = value;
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOperation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation {
            get {
                return this._dateOperation;
            }
            set {
                if ((this._dateOperation != value)) {
                    this._dateOperation = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerPieceReglementDetailDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        
        private byte _reglementModeId;
        
        private int _deviseId;
        
        private CreerPieceCreationBonAchatDto _bonAchatGenere;
        
        private CreerPieceUtilisationBonAchatDto _bonAchatUtilise;
        
        private decimal? _montant;
        
        private decimal? _montantDevisePrincipale;
        
        private decimal? _montantDeviseSecondaire;
        
        private decimal? _txChangeDeviseEtrangere;
        
        private string _champLibre1;
        
        private string _champLibre2;
        
        private System.DateTimeOffset? _dateDiffere;
        
        private int? _createdBy;
        
        private System.DateTimeOffset _createdOn;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("reglementModeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte ReglementModeId {
            get {
                return this._reglementModeId;
            }
            set {
                if ((this._reglementModeId != value)) {
                    this._reglementModeId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviseId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviseId {
            get {
                return this._deviseId;
            }
            set {
                if ((this._deviseId != value)) {
                    this._deviseId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bonAchatGenere", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreerPieceCreationBonAchatDto BonAchatGenere {
            get {
                return this._bonAchatGenere;
            }
            set {
                if ((this._bonAchatGenere != value)) {
                    this._bonAchatGenere = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bonAchatUtilise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreerPieceUtilisationBonAchatDto BonAchatUtilise {
            get {
                return this._bonAchatUtilise;
            }
            set {
                if ((this._bonAchatUtilise != value)) {
                    this._bonAchatUtilise = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Montant {
            get {
                return this._montant;
            }
            set {
                if ((this._montant != value)) {
                    this._montant = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantDevisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantDevisePrincipale {
            get {
                return this._montantDevisePrincipale;
            }
            set {
                if ((this._montantDevisePrincipale != value)) {
                    this._montantDevisePrincipale = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantDeviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantDeviseSecondaire {
            get {
                return this._montantDeviseSecondaire;
            }
            set {
                if ((this._montantDeviseSecondaire != value)) {
                    this._montantDeviseSecondaire = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("txChangeDeviseEtrangere", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TxChangeDeviseEtrangere {
            get {
                return this._txChangeDeviseEtrangere;
            }
            set {
                if ((this._txChangeDeviseEtrangere != value)) {
                    this._txChangeDeviseEtrangere = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("champLibre1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre1 {
            get {
                return this._champLibre1;
            }
            set {
                if ((this._champLibre1 != value)) {
                    this._champLibre1 = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("champLibre2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChampLibre2 {
            get {
                return this._champLibre2;
            }
            set {
                if ((this._champLibre2 != value)) {
                    this._champLibre2 = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateDiffere", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDiffere {
            get {
                return this._dateDiffere;
            }
            set {
                if ((this._dateDiffere != value)) {
                    this._dateDiffere = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdOn", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerPieceUtilisationBonAchatDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        
        private int? _modifiedBy;
        
        private System.DateTimeOffset _modifiedOn;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedOn", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ModifiedOn {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
