namespace Solmeto.Api
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArticleImpressionEtiquetteDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _nombreEtiquette;
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id 
        { 
            get
            {
                return _id;
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreEtiquette", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreEtiquette 
        { 
            get
            {
                return _nombreEtiquette;
            }
            
            set 
            {
                if (_nombreEtiquette != value)
                {
                    _nombreEtiquette = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Property changed event.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
    
        /// <summary>Raise the property changed event.</summary>
        /// <param name="propertyName"><see langword="null" /></param>
        protected virtual 
    #nullable enable
        void 
    #nullable disable
        RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OperationCommercialeDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _codeBo;
        private int _societeId;
        private int? _siteId;
        private int? _prixId;
        private bool _globale;
        private OperationCommercialeType? _type;
        private string? _libelle;
        private bool _isEnabled;
        private 
    #nullable enable
        System.DateTimeOffset? _dateDebut;
    
        private 
    #nullable enable
        System.DateTimeOffset? _dateFin;
        private 
    #nullable enable
        System.TimeSpan? _heureDebut;
    
        private 
    #nullable enable
        System.TimeSpan? _heureFin;
        private byte? _jourApplicable;
        private int _zIndex;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private int? _modifiedBy;
        private 
    #nullable enable
        System.DateTimeOffset? _modifiedOn;
    
        private int? _deletedBy;
        private bool _isDeleted;
        private bool? _fixe;
        private bool _synchronized;
        private string? _synchronisationInfo;
        private int? _typeRemiseId;
        private string? _typeRemiseIntitule;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id 
        { 
            get
            {
                return _id;
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? CodeBo
        {
            get
            {
                return _codeBo;
            }
            
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId 
        { 
            get
            {
                return _societeId;
            }
            
            set 
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId 
        { 
            get
            {
                return _siteId;
            }
            
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId 
        { 
            get
            {
                return _prixId;
            }
            
            set 
            {
                if (_prixId != value)
                {
                    _prixId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("globale", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Globale 
        { 
            get
            {
                return _globale;
            }
            
            set 
            {
                if (_globale != value)
                {
                    _globale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OperationCommercialeType? Type 
        { 
            get
            {
                return _type;
            }
            
            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? Libelle
        {
            get
            {
                return _libelle;
            }
            
            set 
            {
                if (_libelle != value)
                {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isEnabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsEnabled 
        { 
            get
            {
                return _isEnabled;
            }
            
            set 
            {
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDebut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        System.DateTimeOffset? DateDebut
        {
            get
            {
                return _dateDebut;
            }
            
            set 
            {
                if (_dateDebut != value)
                {
                    _dateDebut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        System.DateTimeOffset? DateFin
        {
            get
            {
                return _dateFin;
            }
            
            set 
            {
                if (_dateFin != value)
                {
                    _dateFin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("heureDebut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        System.TimeSpan? HeureDebut
        {
            get
            {
                return _heureDebut;
            }
            
            set 
            {
                if (_heureDebut != value)
                {
                    _heureDebut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("heureFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        System.TimeSpan? HeureFin
        {
            get
            {
                return _heureFin;
            }
            
            set 
            {
                if (_heureFin != value)
                {
                    _heureFin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("jourApplicable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? JourApplicable 
        { 
            get
            {
                return _jourApplicable;
            }
            
            set 
            {
                if (_jourApplicable != value)
                {
                    _jourApplicable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex 
        { 
            get
            {
                return _zIndex;
            }
            
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy 
        { 
            get
            {
                return _createdBy;
            }
            
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn 
        { 
            get
            {
                return _createdOn;
            }
            
            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy 
        { 
            get
            {
                return _modifiedBy;
            }
            
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        System.DateTimeOffset? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            
            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy 
        { 
            get
            {
                return _deletedBy;
            }
            
            set 
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted 
        { 
            get
            {
                return _isDeleted;
            }
            
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fixe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Fixe 
        { 
            get
            {
                return _fixe;
            }
            
            set 
            {
                if (_fixe != value)
                {
                    _fixe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized 
        { 
            get
            {
                return _synchronized;
            }
            
            set 
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronisationInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? SynchronisationInfo
        {
            get
            {
                return _synchronisationInfo;
            }
            
            set 
            {
                if (_synchronisationInfo != value)
                {
                    _synchronisationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeRemiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypeRemiseId 
        { 
            get
            {
                return _typeRemiseId;
            }
            
            set 
            {
                if (_typeRemiseId != value)
                {
                    _typeRemiseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeRemiseIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? TypeRemiseIntitule
        {
            get
            {
                return _typeRemiseIntitule;
            }
            
            set 
            {
                if (_typeRemiseIntitule != value)
                {
                    _typeRemiseIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Property changed event.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>Raise the property changed event.</summary>
        /// <param name="propertyName"><see langword="null" /></param>
        protected virtual 
        #nullable enable
        void 
    #nullable disable
        RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PrixArticleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private decimal? _montantBase;
        private decimal? _montantTtc;
        private decimal? _montantHt;
        private DeviseDto? _devise;

        [Newtonsoft.Json.JsonProperty("montantBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantBase 
        { 
            get
            {
                return _montantBase;
            }
            
            set 
            {
                if (_montantBase != value)
                {
                    _montantBase = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtc 
        { 
            get
            {
                return _montantTtc;
            }
            
            set 
            {
                if (_montantTtc != value)
                {
                    _montantTtc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHt 
        { 
            get
            {
                return _montantHt;
            }
            
            set 
            {
                if (_montantHt != value)
                {
                    _montantHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("devise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseDto? Devise 
        { 
            get
            {
                return _devise;
            }
            
            set 
            {
                if (_devise != value)
                {
                    _devise = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Property changed event.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>Raise the property changed event.</summary>
        /// <param name="propertyName"><see langword="null" /></param>
        protected virtual 
        #nullable enable
        void 
    #nullable disable
        RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeviseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _intitule;
        private int _nombreDecimales;
        private decimal _taux;
        private 
    #nullable enable
        string? _symbole;
    
        private 
    #nullable enable
        string? _codeISO;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id 
        { 
            get
            {
                return _id;
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? Intitule
        {
            get
            {
                return _intitule;
            }
            
            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreDecimales", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreDecimales 
        { 
            get
            {
                return _nombreDecimales;
            }
            
            set 
            {
                if (_nombreDecimales != value)
                {
                    _nombreDecimales = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux 
        { 
            get
            {
                return _taux;
            }
            
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("symbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? Symbole
        {
            get
            {
                return _symbole;
            }
            
            set 
            {
                if (_symbole != value)
                {
                    _symbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeISO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public 
    #nullable enable
        string? CodeISO
        {
            get
            {
                return _codeISO;
            }
            
            set 
            {
                if (_codeISO != value)
                {
                    _codeISO = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Property changed event.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>Raise the property changed event.</summary>
        /// <param name="propertyName"><see langword="null" /></param>
        protected virtual 
        #nullable enable
        void 
    #nullable disable
        RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
