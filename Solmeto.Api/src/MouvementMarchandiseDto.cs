namespace Solmeto.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MouvementMarchandiseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.DateTimeOffset _date;
        private System.DateTimeOffset _dateOperation;
        private System.DateTimeOffset? _dateExportComptable;
        private int _typeId;
        private int _uniteId;
        private int? _parcId;
        private decimal _quantite;
        private decimal? _quantiteSourceAvant;
        private decimal? _quantiteSourceApres;
        private decimal? _quantiteDestinationAvant;
        private decimal? _quantiteDestinationApres;
        private decimal? _pmpGlobal;
        private decimal? _pmpGlobalApres;
        private decimal? _pmpSource;
        private decimal? _pmpDestinationAvant;
        private decimal? _pmpDestinationApres;
        private string _intitule;
        private DocumentType _documentType;
        private long _documentLigneId;
        private string _documentReference;
        private string _typeIntitule;
        private string _typeCodeBo;
        private MouvementSens _typeSens;
        private string _uniteIntitule;
        private string _partenaireSourceId;
        private string _partenaireSourceIntitule;
        private string _partenaireDestinationId;
        private string _partenaireDestinationIntitule;
        private long? _lotSourceId;
        private long? _lotDestinationId;
        private int? _lieuStockageSourceId;
        private string _lieuStockageSourceIntitule;
        private int? _lieuStockageDestinationId;
        private string _lieuStockageDestinationIntitule;
        private decimal? _lotSourceQuantite;
        private decimal? _lotSourcePrixRevient;
        private System.DateTimeOffset? _lotSourceVersion;
        private int? _lotSourceEditedBy;
        private bool? _lotSourceIsDeleted;
        private int? _lotSourceUniteId;
        private string _lotSourceUniteCodeBo;
        private string _lotSourceUniteIntitule;
        private int? _lotSourceArticleId;
        private string _lotSourceArticleIntitule;
        private string _lotSourceArticleCodeBo;
        private decimal? _lotSourceValeur;
        private decimal? _lotDestinationQuantite;
        private decimal? _lotDestinationPrixRevient;
        private System.DateTimeOffset? _lotDestinationVersion;
        private int? _lotDestinationEditedBy;
        private bool? _lotDestinationIsDeleted;
        private int? _lotDestinationUniteId;
        private string _lotDestinationUniteCodeBo;
        private string _lotDestinationUniteIntitule;
        private int? _lotDestinationArticleId;
        private string _lotDestinationArticleIntitule;
        private string _lotDestinationArticleCodeBo;
        private decimal? _lotDestinationValeur;
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateOperation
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

        [Newtonsoft.Json.JsonProperty("dateExportComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _typeId; }
            set 
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UniteId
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

        [Newtonsoft.Json.JsonProperty("parcId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParcId
        {
            get { return _parcId; }
            set 
            {
                if (_parcId != value)
                {
                    _parcId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("quantiteSourceAvant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteSourceAvant
        {
            get { return _quantiteSourceAvant; }
            set 
            {
                if (_quantiteSourceAvant != value)
                {
                    _quantiteSourceAvant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteSourceApres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteSourceApres
        {
            get { return _quantiteSourceApres; }
            set 
            {
                if (_quantiteSourceApres != value)
                {
                    _quantiteSourceApres = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteDestinationAvant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteDestinationAvant
        {
            get { return _quantiteDestinationAvant; }
            set 
            {
                if (_quantiteDestinationAvant != value)
                {
                    _quantiteDestinationAvant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteDestinationApres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteDestinationApres
        {
            get { return _quantiteDestinationApres; }
            set 
            {
                if (_quantiteDestinationApres != value)
                {
                    _quantiteDestinationApres = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmpGlobal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PmpGlobal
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

        [Newtonsoft.Json.JsonProperty("pmpGlobalApres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PmpGlobalApres
        {
            get { return _pmpGlobalApres; }
            set 
            {
                if (_pmpGlobalApres != value)
                {
                    _pmpGlobalApres = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmpSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PmpSource
        {
            get { return _pmpSource; }
            set 
            {
                if (_pmpSource != value)
                {
                    _pmpSource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmpDestinationAvant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PmpDestinationAvant
        {
            get { return _pmpDestinationAvant; }
            set 
            {
                if (_pmpDestinationAvant != value)
                {
                    _pmpDestinationAvant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmpDestinationApres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PmpDestinationApres
        {
            get { return _pmpDestinationApres; }
            set 
            {
                if (_pmpDestinationApres != value)
                {
                    _pmpDestinationApres = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentType DocumentType
        {
            get { return _documentType; }
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentLigneId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long DocumentLigneId
        {
            get { return _documentLigneId; }
            set 
            {
                if (_documentLigneId != value)
                {
                    _documentLigneId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentReference
        {
            get { return _documentReference; }
            set 
            {
                if (_documentReference != value)
                {
                    _documentReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeIntitule
        {
            get { return _typeIntitule; }
            set 
            {
                if (_typeIntitule != value)
                {
                    _typeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeCodeBo
        {
            get { return _typeCodeBo; }
            set 
            {
                if (_typeCodeBo != value)
                {
                    _typeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeSens", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MouvementSens TypeSens
        {
            get { return _typeSens; }
            set 
            {
                if (_typeSens != value)
                {
                    _typeSens = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("partenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceId
        {
            get { return _partenaireSourceId; }
            set 
            {
                if (_partenaireSourceId != value)
                {
                    _partenaireSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceIntitule
        {
            get { return _partenaireSourceIntitule; }
            set 
            {
                if (_partenaireSourceIntitule != value)
                {
                    _partenaireSourceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationId
        {
            get { return _partenaireDestinationId; }
            set 
            {
                if (_partenaireDestinationId != value)
                {
                    _partenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationIntitule
        {
            get { return _partenaireDestinationIntitule; }
            set 
            {
                if (_partenaireDestinationIntitule != value)
                {
                    _partenaireDestinationIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LotSourceId
        {
            get { return _lotSourceId; }
            set 
            {
                if (_lotSourceId != value)
                {
                    _lotSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LotDestinationId
        {
            get { return _lotDestinationId; }
            set 
            {
                if (_lotDestinationId != value)
                {
                    _lotDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuStockageSourceId
        {
            get { return _lieuStockageSourceId; }
            set 
            {
                if (_lieuStockageSourceId != value)
                {
                    _lieuStockageSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageSourceIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockageSourceIntitule
        {
            get { return _lieuStockageSourceIntitule; }
            set 
            {
                if (_lieuStockageSourceIntitule != value)
                {
                    _lieuStockageSourceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuStockageDestinationId
        {
            get { return _lieuStockageDestinationId; }
            set 
            {
                if (_lieuStockageDestinationId != value)
                {
                    _lieuStockageDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageDestinationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockageDestinationIntitule
        {
            get { return _lieuStockageDestinationIntitule; }
            set 
            {
                if (_lieuStockageDestinationIntitule != value)
                {
                    _lieuStockageDestinationIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotSourceQuantite
        {
            get { return _lotSourceQuantite; }
            set 
            {
                if (_lotSourceQuantite != value)
                {
                    _lotSourceQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourcePrixRevient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotSourcePrixRevient
        {
            get { return _lotSourcePrixRevient; }
            set 
            {
                if (_lotSourcePrixRevient != value)
                {
                    _lotSourcePrixRevient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LotSourceVersion
        {
            get { return _lotSourceVersion; }
            set 
            {
                if (_lotSourceVersion != value)
                {
                    _lotSourceVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceEditedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotSourceEditedBy
        {
            get { return _lotSourceEditedBy; }
            set 
            {
                if (_lotSourceEditedBy != value)
                {
                    _lotSourceEditedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceIsDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LotSourceIsDeleted
        {
            get { return _lotSourceIsDeleted; }
            set 
            {
                if (_lotSourceIsDeleted != value)
                {
                    _lotSourceIsDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceUniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotSourceUniteId
        {
            get { return _lotSourceUniteId; }
            set 
            {
                if (_lotSourceUniteId != value)
                {
                    _lotSourceUniteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceUniteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotSourceUniteCodeBo
        {
            get { return _lotSourceUniteCodeBo; }
            set 
            {
                if (_lotSourceUniteCodeBo != value)
                {
                    _lotSourceUniteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceUniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotSourceUniteIntitule
        {
            get { return _lotSourceUniteIntitule; }
            set 
            {
                if (_lotSourceUniteIntitule != value)
                {
                    _lotSourceUniteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotSourceArticleId
        {
            get { return _lotSourceArticleId; }
            set 
            {
                if (_lotSourceArticleId != value)
                {
                    _lotSourceArticleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceArticleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotSourceArticleIntitule
        {
            get { return _lotSourceArticleIntitule; }
            set 
            {
                if (_lotSourceArticleIntitule != value)
                {
                    _lotSourceArticleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceArticleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotSourceArticleCodeBo
        {
            get { return _lotSourceArticleCodeBo; }
            set 
            {
                if (_lotSourceArticleCodeBo != value)
                {
                    _lotSourceArticleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotSourceValeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotSourceValeur
        {
            get { return _lotSourceValeur; }
            set 
            {
                if (_lotSourceValeur != value)
                {
                    _lotSourceValeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotDestinationQuantite
        {
            get { return _lotDestinationQuantite; }
            set 
            {
                if (_lotDestinationQuantite != value)
                {
                    _lotDestinationQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationPrixRevient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotDestinationPrixRevient
        {
            get { return _lotDestinationPrixRevient; }
            set 
            {
                if (_lotDestinationPrixRevient != value)
                {
                    _lotDestinationPrixRevient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationVersion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LotDestinationVersion
        {
            get { return _lotDestinationVersion; }
            set 
            {
                if (_lotDestinationVersion != value)
                {
                    _lotDestinationVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationEditedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotDestinationEditedBy
        {
            get { return _lotDestinationEditedBy; }
            set 
            {
                if (_lotDestinationEditedBy != value)
                {
                    _lotDestinationEditedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationIsDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LotDestinationIsDeleted
        {
            get { return _lotDestinationIsDeleted; }
            set 
            {
                if (_lotDestinationIsDeleted != value)
                {
                    _lotDestinationIsDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationUniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotDestinationUniteId
        {
            get { return _lotDestinationUniteId; }
            set 
            {
                if (_lotDestinationUniteId != value)
                {
                    _lotDestinationUniteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationUniteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotDestinationUniteCodeBo
        {
            get { return _lotDestinationUniteCodeBo; }
            set 
            {
                if (_lotDestinationUniteCodeBo != value)
                {
                    _lotDestinationUniteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationUniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotDestinationUniteIntitule
        {
            get { return _lotDestinationUniteIntitule; }
            set 
            {
                if (_lotDestinationUniteIntitule != value)
                {
                    _lotDestinationUniteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LotDestinationArticleId
        {
            get { return _lotDestinationArticleId; }
            set 
            {
                if (_lotDestinationArticleId != value)
                {
                    _lotDestinationArticleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationArticleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotDestinationArticleIntitule
        {
            get { return _lotDestinationArticleIntitule; }
            set 
            {
                if (_lotDestinationArticleIntitule != value)
                {
                    _lotDestinationArticleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationArticleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LotDestinationArticleCodeBo
        {
            get { return _lotDestinationArticleCodeBo; }
            set 
            {
                if (_lotDestinationArticleCodeBo != value)
                {
                    _lotDestinationArticleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lotDestinationValeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LotDestinationValeur
        {
            get { return _lotDestinationValeur; }
            set 
            {
                if (_lotDestinationValeur != value)
                {
                    _lotDestinationValeur = value;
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

#pragma warning restore // Restore all warnings
