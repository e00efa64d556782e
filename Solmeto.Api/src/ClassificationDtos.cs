namespace Solmeto.Api {
    using System = global::System;
    
    
    /// <summary>
    /// BureauDouane
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class BureauxDouaneDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private string _code;
        
        private string _libelle;
        
        private System.Nullable<int> _paysId;

        /// <summary>
        /// -Id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Code du bureau des douanes (saisit dans CRM- Max 5 car.).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code {
            get {
                return _code;
            }
            set {
                if ((_code != value)) {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Libelle du bureau des douanes (saisit dans CRM- Max 50 car.).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("libelle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Libelle {
            get {
                return _libelle;
            }
            set {
                if ((_libelle != value)) {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Id du pays du bureau de douannes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paysId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PaysId {
            get {
                return _paysId;
            }
            set {
                if ((_paysId.GetValueOrDefault() != value.GetValueOrDefault()) || (_paysId.HasValue != value.HasValue)) {
                    _paysId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// CaracteristiqueValeur
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CaracteristiqueValeurDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private int _caracteristiqueId;
        
        private string _intitule;
        
        private int _zIndex;
        
        private bool _enabled;
        
        private System.Nullable<int> _createdBy;
        
        private System.DateTimeOffset _createdOn;
        
        private System.Nullable<int> _modifiedBy;
        
        private System.Nullable<System.DateTimeOffset> _modifiedOn;

        /// <summary>
        /// -Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Id de la caratéristique
        /// </summary>
        [Newtonsoft.Json.JsonProperty("caracteristiqueId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CaracteristiqueId {
            get {
                return _caracteristiqueId;
            }
            set {
                if ((_caracteristiqueId != value)) {
                    _caracteristiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Libellé du Valeur
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value)) {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Identique au ZIndex de la classe caractéristique
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zIndex", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex {
            get {
                return _zIndex;
            }
            set {
                if ((_zIndex != value)) {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Indicateur
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enabled", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled {
            get {
                return _enabled;
            }
            set {
                if ((_enabled != value)) {
                    _enabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Id de l'utilisateur qui a créé l'objet
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CreatedBy {
            get {
                return _createdBy;
            }
            set {
                if ((_createdBy.GetValueOrDefault() != value.GetValueOrDefault()) || (_createdBy.HasValue != value.HasValue)) {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Date de création de l'objet
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdOn", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn {
            get {
                return _createdOn;
            }
            set {
                if ((_createdOn != value)) {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Id de l'utilisateur qui a modifié l'objet
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ModifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                if ((_modifiedBy.GetValueOrDefault() != value.GetValueOrDefault()) || (_modifiedBy.HasValue != value.HasValue)) {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Date de modification de l'objet.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ModifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                if ((_modifiedOn.GetValueOrDefault() != value.GetValueOrDefault()) || (_modifiedOn.HasValue != value.HasValue)) {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetClassificationDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _itemId;
        
        private int _classificationValueId;
        
        private int _classificationTypeId;
        
        private string _classificationValueCode;
        
        private string _classificationValueIntitule;
        
        private string _classificationTypeIntitule;
        
        private ObjectType _type;

        /// <summary>
        /// -Item Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ItemId {
            get {
                return _itemId;
            }
            set {
                if ((_itemId != value)) {
                    _itemId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Classification Value Id (Id de la classe, sous classe ou option)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationValueId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClassificationValueId {
            get {
                return _classificationValueId;
            }
            set {
                if ((_classificationValueId != value)) {
                    _classificationValueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Classification Type Id (Id de la grille))
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationTypeId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClassificationTypeId {
            get {
                return _classificationTypeId;
            }
            set {
                if ((_classificationTypeId != value)) {
                    _classificationTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Code de la classe ou sous classe associée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationValueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationValueCode {
            get {
                return _classificationValueCode;
            }
            set {
                if ((_classificationValueCode != value)) {
                    _classificationValueCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Libellée de la classe ou sous classe associée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationValueIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationValueIntitule {
            get {
                return _classificationValueIntitule;
            }
            set {
                if ((_classificationValueIntitule != value)) {
                    _classificationValueIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Libellée de la grille associée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationTypeIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationTypeIntitule {
            get {
                return _classificationTypeIntitule;
            }
            set {
                if ((_classificationTypeIntitule != value)) {
                    _classificationTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Type d'entité associée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ObjectType Type {
            get {
                return _type;
            }
            set {
                if ((_type != value)) {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateClassificationDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _itemId;
        
        private int _classificationValueId;
        
        private ObjectType _type;

        /// <summary>
        /// -Item Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ItemId {
            get {
                return _itemId;
            }
            set {
                if ((_itemId != value)) {
                    _itemId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// -Classification Value Id (Id de la classe, sous classe ou option)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationValueId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClassificationValueId {
            get {
                return _classificationValueId;
            }
            set {
                if ((_classificationValueId != value)) {
                    _classificationValueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Type d'entité associée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ObjectType Type {
            get {
                return _type;
            }
            set {
                if ((_type != value)) {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ClassificationTypeDto : System.ComponentModel.INotifyPropertyChanged {

        private int _id;

        private string _codeBo;

        private string _intitule;

        private bool _niveau;

        private ObjectType _objectType;

        /// <summary>
        /// -Id qui correspond à l'Id dans la base de données.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -désigne la grille à utiliser
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return _codeBo;
            }
            set {
                if ((_codeBo != value)) {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Libellé de la grille utilisée
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value)) {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Indique si la grille utilise des classes/sous-classes (true) ou (false) juste les sous-classes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("niveau", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Niveau {
            get {
                return _niveau;
            }
            set {
                if ((_niveau != value)) {
                    _niveau = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Entité autorisée pour ce type de grille (dossier transport, conteneurs,...)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objectType", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ObjectType ObjectType {
            get {
                return _objectType;
            }
            set {
                if ((_objectType != value)) {
                    _objectType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ClassificationValueDto : PatchRequest {

        private int _id;

        private int _classificationTypeId;

        private string _codeBo;

        private string _intitule;

        private System.Nullable<int> _parentId;

        private int _niveau;

        private string _path;

        private System.Nullable<bool> _suiviSav;

        private string _compteCharge;

        private string _compteProduit;

        private string _compteVariationStock;

        private string _compteStock;

        private string _compteRemise;

        private System.Nullable<int> _codeTarifRevatua;

        private System.Nullable<StockageConnaissement> _stockageRevatua;

        private System.Nullable<bool> _matiereDangereuse;

        private System.Nullable<bool> _marchandiseFragile;

        /// <summary>
        /// -Id unique de la classe ou sous-classe
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Id du type de la grille
        /// </summary>
        [Newtonsoft.Json.JsonProperty("classificationTypeId", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClassificationTypeId {
            get {
                return _classificationTypeId;
            }
            set {
                if ((_classificationTypeId != value)) {
                    _classificationTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Code de la classe ou sous-classe
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return _codeBo;
            }
            set {
                if ((_codeBo != value)) {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Libellé  de la classe ou sous-classe
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value)) {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Id de la classe parent pour une sous-classe
        /// </summary>
        [Newtonsoft.Json.JsonProperty("parentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ParentId {
            get {
                return _parentId;
            }
            set {
                if ((_parentId.GetValueOrDefault() != value.GetValueOrDefault()) || (_parentId.HasValue != value.HasValue)) {
                    _parentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Niveau de la classe (1) ou sous-classe (2)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("niveau", Required=Newtonsoft.Json.Required.Always, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Niveau {
            get {
                return _niveau;
            }
            set {
                if ((_niveau != value)) {
                    _niveau = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Le code entier correct de la classe ou la sous-classe, il est composé par : Id de la classe parent de la sous-classe + '.' + Code de la sous-classe
        /// </summary>
        [Newtonsoft.Json.JsonProperty("path", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Path {
            get {
                return _path;
            }
            set {
                if ((_path != value)) {
                    _path = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Suivi Sav
        /// </summary>
        [Newtonsoft.Json.JsonProperty("suiviSav", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> SuiviSav {
            get {
                return _suiviSav;
            }
            set {
                if ((_suiviSav.GetValueOrDefault() != value.GetValueOrDefault()) || (_suiviSav.HasValue != value.HasValue)) {
                    _suiviSav = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Compte charge
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compteCharge", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteCharge {
            get {
                return _compteCharge;
            }
            set {
                if ((_compteCharge != value)) {
                    _compteCharge = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Compte produit
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compteProduit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteProduit {
            get {
                return _compteProduit;
            }
            set {
                if ((_compteProduit != value)) {
                    _compteProduit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Compte variation stock
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compteVariationStock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteVariationStock {
            get {
                return _compteVariationStock;
            }
            set {
                if ((_compteVariationStock != value)) {
                    _compteVariationStock = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Compte stock
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compteStock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteStock {
            get {
                return _compteStock;
            }
            set {
                if ((_compteStock != value)) {
                    _compteStock = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Compte remise
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compteRemise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteRemise {
            get {
                return _compteRemise;
            }
            set {
                if ((_compteRemise != value)) {
                    _compteRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Code tarif revatua
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeTarifRevatua", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CodeTarifRevatua {
            get {
                return _codeTarifRevatua;
            }
            set {
                if ((_codeTarifRevatua.GetValueOrDefault() != value.GetValueOrDefault()) || (_codeTarifRevatua.HasValue != value.HasValue)) {
                    _codeTarifRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Stockage Revatua
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stockageRevatua", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<StockageConnaissement> StockageRevatua {
            get {
                return _stockageRevatua;
            }
            set {
                if ((_stockageRevatua.GetValueOrDefault() != value.GetValueOrDefault()) || (_stockageRevatua.HasValue != value.HasValue)) {
                    _stockageRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Indique si la classe/sous-classe est dangereuse si {true} sinon {false} alors aucune réglementation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("matiereDangereuse", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> MatiereDangereuse {
            get {
                return _matiereDangereuse;
            }
            set {
                if ((_matiereDangereuse.GetValueOrDefault() != value.GetValueOrDefault()) || (_matiereDangereuse.HasValue != value.HasValue)) {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// -Indique si la classe/sous-classe est fragile si {true} sinon {false} alors aucune réglementation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("marchandiseFragile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> MarchandiseFragile {
            get {
                return _marchandiseFragile;
            }
            set {
                if ((_marchandiseFragile.GetValueOrDefault() != value.GetValueOrDefault()) || (_marchandiseFragile.HasValue != value.HasValue)) {
                    _marchandiseFragile = value;
                    RaisePropertyChanged();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract partial class PatchRequest : System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
