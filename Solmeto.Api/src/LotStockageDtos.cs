namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateLogDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset _date;
        private LogLevel _level;
        private string _message;
        private string _logger;
        private string _trace;
        private string _exception;
        private int? _societeId;
        private string _terminalNoSerie;
        private int? _userId;
        private int? _siteId;

        /// <summary>Gets or sets the date.</summary>
        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset Date
        {
            get { return _date; }
            set 
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the level.</summary>
        [Newtonsoft.Json.JsonProperty("level", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LogLevel Level
        {
            get { return _level; }
            set 
            {
                if (_level != value)
                {
                    _level = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the message.</summary>
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Message
        {
            get { return _message; }
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the logger.</summary>
        [Newtonsoft.Json.JsonProperty("logger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Logger
        {
            get { return _logger; }
            set 
            {
                if (_logger != value)
                {
                    _logger = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the trace.</summary>
        [Newtonsoft.Json.JsonProperty("trace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Trace
        {
            get { return _trace; }
            set 
            {
                if (_trace != value)
                {
                    _trace = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the exception.</summary>
        [Newtonsoft.Json.JsonProperty("exception", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Exception
        {
            get { return _exception; }
            set 
            {
                if (_exception != value)
                {
                    _exception = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the societe identifier.</summary>
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SocieteId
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

        /// <summary>Gets or sets the terminal no serie.</summary>
        [Newtonsoft.Json.JsonProperty("terminalNoSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string TerminalNoSerie
        {
            get { return _terminalNoSerie; }
            set 
            {
                if (_terminalNoSerie != value)
                {
                    _terminalNoSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the user identifier.</summary>
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? UserId
        {
            get { return _userId; }
            set 
            {
                if (_userId != value)
                {
                    _userId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the site identifier.</summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SiteId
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LotStockageDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private int? _lieuStockageId;
        private decimal _quantite;
        private decimal _prixRevient;
        private decimal _pmpGlobal;
        private System.DateTimeOffset _version;
        private int? _editedBy;
        private bool _isDeleted;
        private string _numeroSerie;
        private int? _uniteId;
        private string _uniteCodeBo;
        private string _uniteIntitule;
        private System.DateTimeOffset? _dateLimite;
        private string _lieuStockageIntitule;
        private int? _itemId;
        private string _itemIntitule;
        private string _itemCodeBo;
        private decimal _valeur;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        /// <summary>Gets or sets the identifier du depot.</summary>
        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? LieuStockageId
        {
            get { return _lieuStockageId; }
            set 
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the quantite.</summary>
        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal Quantite
        {
            get { return _quantite; }
            set 
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the prix revient.</summary>
        [Newtonsoft.Json.JsonProperty("prixRevient", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal PrixRevient
        {
            get { return _prixRevient; }
            set 
            {
                if (_prixRevient != value)
                {
                    _prixRevient = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the pmp global.</summary>
        [Newtonsoft.Json.JsonProperty("pmpGlobal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal PmpGlobal
        {
            get { return _pmpGlobal; }
            set 
            {
                if (_pmpGlobal != value)
                {
                    _pmpGlobal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the version.</summary>
        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset Version
        {
            get { return _version; }
            set 
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the edited by.</summary>
        [Newtonsoft.Json.JsonProperty("editedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? EditedBy
        {
            get { return _editedBy; }
            set 
            {
                if (_editedBy != value)
                {
                    _editedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether this instance is deleted.</summary>
        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the numero serie.</summary>
        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the unite identifier.</summary>
        [Newtonsoft.Json.JsonProperty("uniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? UniteId
        {
            get { return _uniteId; }
            set 
            {
                if (_uniteId != value)
                {
                    _uniteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the unite code bo.</summary>
        [Newtonsoft.Json.JsonProperty("uniteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string UniteCodeBo
        {
            get { return _uniteCodeBo; }
            set 
            {
                if (_uniteCodeBo != value)
                {
                    _uniteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the unite intitule.</summary>
        [Newtonsoft.Json.JsonProperty("uniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string UniteIntitule
        {
            get { return _uniteIntitule; }
            set 
            {
                if (_uniteIntitule != value)
                {
                    _uniteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the date limite.</summary>
        [Newtonsoft.Json.JsonProperty("dateLimite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset? DateLimite
        {
            get { return _dateLimite; }
            set 
            {
                if (_dateLimite != value)
                {
                    _dateLimite = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the lieu stockage intitule.</summary>
        [Newtonsoft.Json.JsonProperty("lieuStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LieuStockageIntitule
        {
            get { return _lieuStockageIntitule; }
            set 
            {
                if (_lieuStockageIntitule != value)
                {
                    _lieuStockageIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the item id.</summary>
        [Newtonsoft.Json.JsonProperty("itemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ItemId
        {
            get { return _itemId; }
            set 
            {
                if (_itemId != value)
                {
                    _itemId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the item intitule.</summary>
        [Newtonsoft.Json.JsonProperty("itemIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ItemIntitule
        {
            get { return _itemIntitule; }
            set 
            {
                if (_itemIntitule != value)
                {
                    _itemIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the item code bo.</summary>
        [Newtonsoft.Json.JsonProperty("itemCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ItemCodeBo
        {
            get { return _itemCodeBo; }
            set 
            {
                if (_itemCodeBo != value)
                {
                    _itemCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the valeur.</summary>
        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal Valeur
        {
            get { return _valeur; }
            set 
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged();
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
namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LotStockageMarchandiseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private int? _lieuStockageId;
        private string _lieuStockageIntitule;
        private string _siteIntitule;
        private decimal _quantite;
        private decimal _quantiteDisponible;
        private decimal _quantiteReservee;
        private int? _classificationValueNiveauUnId;
        private int? _classificationValueNiveauDeuxId;
        private decimal _pmpGlobal;
        private decimal _prixRevient;
        private decimal? _prixVente;
        private decimal? _valeurPV;
        private System.DateTimeOffset _version;
        private int? _editedBy;
        private bool _isDeleted;
        private string _numeroSerie;
        private decimal _valeur;
        private decimal _valeurLot;
        private int? _uniteId;
        private string _uniteCodeBo;
        private string _uniteIntitule;
        private System.DateTimeOffset? _dateLimite;
        private int? _articleId;
        private string _articleIntitule;
        private string _articleCodeBo;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? LieuStockageId
        {
            get { return _lieuStockageId; }
            set 
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LieuStockageIntitule
        {
            get { return _lieuStockageIntitule; }
            set 
            {
                if (_lieuStockageIntitule != value)
                {
                    _lieuStockageIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal Quantite
        {
            get { return _quantite; }
            set 
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteDisponible", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal QuantiteDisponible
        {
            get { return _quantiteDisponible; }
            set 
            {
                if (_quantiteDisponible != value)
                {
                    _quantiteDisponible = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteReservee", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal QuantiteReservee
        {
            get { return _quantiteReservee; }
            set 
            {
                if (_quantiteReservee != value)
                {
                    _quantiteReservee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValueNiveauUnId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ClassificationValueNiveauUnId
        {
            get { return _classificationValueNiveauUnId; }
            set 
            {
                if (_classificationValueNiveauUnId != value)
                {
                    _classificationValueNiveauUnId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValueNiveauDeuxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ClassificationValueNiveauDeuxId
        {
            get { return _classificationValueNiveauDeuxId; }
            set 
            {
                if (_classificationValueNiveauDeuxId != value)
                {
                    _classificationValueNiveauDeuxId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmpGlobal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal PmpGlobal
        {
            get { return _pmpGlobal; }
            set 
            {
                if (_pmpGlobal != value)
                {
                    _pmpGlobal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRevient", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal PrixRevient
        {
            get { return _prixRevient; }
            set 
            {
                if (_prixRevient != value)
                {
                    _prixRevient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal? PrixVente
        {
            get { return _prixVente; }
            set 
            {
                if (_prixVente != value)
                {
                    _prixVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeurPV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal? ValeurPV
        {
            get { return _valeurPV; }
            set 
            {
                if (_valeurPV != value)
                {
                    _valeurPV = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset Version
        {
            get { return _version; }
            set 
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the edited by.</summary>
        [Newtonsoft.Json.JsonProperty("editedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? EditedBy
        {
            get { return _editedBy; }
            set 
            {
                if (_editedBy != value)
                {
                    _editedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether this instance is deleted.</summary>
        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal Valeur
        {
            get { return _valeur; }
            set 
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeurLot", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal ValeurLot
        {
            get { return _valeurLot; }
            set 
            {
                if (_valeurLot != value)
                {
                    _valeurLot = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? UniteId
        {
            get { return _uniteId; }
            set 
            {
                if (_uniteId != value)
                {
                    _uniteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string UniteCodeBo
        {
            get { return _uniteCodeBo; }
            set 
            {
                if (_uniteCodeBo != value)
                {
                    _uniteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string UniteIntitule
        {
            get { return _uniteIntitule; }
            set 
            {
                if (_uniteIntitule != value)
                {
                    _uniteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateLimite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset? DateLimite
        {
            get { return _dateLimite; }
            set 
            {
                if (_dateLimite != value)
                {
                    _dateLimite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ArticleIntitule
        {
            get { return _articleIntitule; }
            set 
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ArticleCodeBo
        {
            get { return _articleCodeBo; }
            set 
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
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
