using System.ComponentModel;

namespace Solmeto.Api
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension method extends a class.
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension method extends a class.
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
    #pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"



    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementDetailTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _connaissementId;
        private long _id;
        private string? _codeBo;
        private int _societeId;
        private int? _idGuichet;
        private int _zIndex;
        private int _nombreColis;
        private decimal _quantite;
        private decimal _poids;
        private UnitePoidsConnaissement _unitePoids;
        private decimal _volume;
        private UniteVolumeConnaissement _uniteVolume;
        private bool _matiereDangereuse;
        private bool _fragile;
        private StockageConnaissement? _stockage;
        private string? _designation;
        private int? _nomenclatureDouaneId;
        private string? _codeSH;
        private string? _codeAvantage;
        private decimal _montantDeclare;
        private int? _articleTransporteId;
        private int? _tarifId;
        private decimal _prixUnitaire;
        private decimal _montantOfficiel;
        private int? _articleAssuranceId;
        private decimal _montantAssurance;
        private decimal _montantTotalHt;
        private decimal _tauxPriseEnCharge;
        private decimal _tauxRemise;
        private System.DateTimeOffset _createdOn;
        private int? _createdBy;
        private System.DateTimeOffset? _modifiedOn;
        private int? _modifiedBy;
        private bool _isDeleted;
        private int? _deletedBy;
        private System.DateTimeOffset? _versionRevatua;
        private System.Collections.Generic.ICollection<ConnaissementDetailPieceDetailDto>? _connaissementDetailPieceDetails;

        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid ConnaissementId
        {
            get => _connaissementId;
            set
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get => _id;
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
        public string? CodeBo
        {
            get => _codeBo;
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get => _societeId;
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("idGuichet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdGuichet
        {
            get => _idGuichet;
            set
            {
                if (_idGuichet != value)
                {
                    _idGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get => _zIndex;
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int NombreColis
        {
            get => _nombreColis;
            set
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
        {
            get => _quantite;
            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Poids
        {
            get => _poids;
            set
            {
                if (_poids != value)
                {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("unitePoids", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitePoidsConnaissement UnitePoids
        {
            get => _unitePoids;
            set
            {
                if (_unitePoids != value)
                {
                    _unitePoids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Volume
        {
            get => _volume;
            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVolume", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UniteVolumeConnaissement UniteVolume
        {
            get => _uniteVolume;
            set
            {
                if (_uniteVolume != value)
                {
                    _uniteVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("matiereDangereuse", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool MatiereDangereuse
        {
            get => _matiereDangereuse;
            set
            {
                if (_matiereDangereuse != value)
                {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fragile", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Fragile
        {
            get => _fragile;
            set
            {
                if (_fragile != value)
                {
                    _fragile = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stockage", Required = Newtonsoft.Json.Required.Default)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StockageConnaissement? Stockage
        {
            get => _stockage;
            set
            {
                if (_stockage != value)
                {
                    _stockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("designation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Designation
        {
            get => _designation;
            set
            {
                if (_designation != value)
                {
                    _designation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nomenclatureDouaneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NomenclatureDouaneId
        {
            get => _nomenclatureDouaneId;
            set
            {
                if (_nomenclatureDouaneId != value)
                {
                    _nomenclatureDouaneId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeSH", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeSH
        {
            get => _codeSH;
            set
            {
                if (_codeSH != value)
                {
                    _codeSH = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeAvantage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeAvantage
        {
            get => _codeAvantage;
            set
            {
                if (_codeAvantage != value)
                {
                    _codeAvantage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantDeclare", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal MontantDeclare
        {
            get => _montantDeclare;
            set
            {
                if (_montantDeclare != value)
                {
                    _montantDeclare = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleTransporteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleTransporteId
        {
            get => _articleTransporteId;
            set
            {
                if (_articleTransporteId != value)
                {
                    _articleTransporteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarifId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TarifId
        {
            get => _tarifId;
            set
            {
                if (_tarifId != value)
                {
                    _tarifId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixUnitaire
        {
            get => _prixUnitaire;
            set
            {
                if (_prixUnitaire != value)
                {
                    _prixUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantOfficiel", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal MontantOfficiel
        {
            get => _montantOfficiel;
            set
            {
                if (_montantOfficiel != value)
                {
                    _montantOfficiel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleAssuranceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleAssuranceId
        {
            get => _articleAssuranceId;
            set
            {
                if (_articleAssuranceId != value)
                {
                    _articleAssuranceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantAssurance", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal MontantAssurance
        {
            get => _montantAssurance;
            set
            {
                if (_montantAssurance != value)
                {
                    _montantAssurance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTotalHt", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal MontantTotalHt
        {
            get => _montantTotalHt;
            set
            {
                if (_montantTotalHt != value)
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxPriseEnCharge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TauxPriseEnCharge
        {
            get => _tauxPriseEnCharge;
            set
            {
                if (_tauxPriseEnCharge != value)
                {
                    _tauxPriseEnCharge = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TauxRemise
        {
            get => _tauxRemise;
            set
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get => _createdOn;
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get => _createdBy;
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get => _modifiedOn;
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get => _modifiedBy;
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get => _isDeleted;
            set
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get => _deletedBy;
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("versionRevatua", Required = Newtonsoft.Json.Required.Default)]
        public System.DateTimeOffset? VersionRevatua
        {
            get => _versionRevatua;
            set
            {
                if (_versionRevatua != value)
                {
                    _versionRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailPieceDetails", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ConnaissementDetailPieceDetailDto>? ConnaissementDetailPieceDetails
        {
            get => _connaissementDetailPieceDetails;
            set
            {
                if (_connaissementDetailPieceDetails != value)
                {
                    _connaissementDetailPieceDetails = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NumeroNaturePieceDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string? _numero;
        private PieceNature _nature;

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Numero
        {
            get => _numero;
            set
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceNature Nature
        {
            get => _nature;
            set
            {
                if (_nature != value)
                {
                    _nature = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaginatedAnswerOfSearchPieceTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        private PaginationInfo? _paginationInfo;
        private System.Collections.Generic.ICollection<SearchPieceTpvDto>? _results;

        [Newtonsoft.Json.JsonProperty("paginationInfo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaginationInfo? PaginationInfo
        {
            get => _paginationInfo;
            set
            {
                if (_paginationInfo != value)
                {
                    _paginationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("results", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SearchPieceTpvDto>? Results
        {
            get => _results;
            set
            {
                if (_results != value)
                {
                    _results = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaginationInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _isPaged;
        private int _page;
        private int _start;
        private int? _length;
        private string? _sortField;
        private ListSortDirection _sortOrder;
        private long? _recordCount;
        private int? _pageCount;

        [Newtonsoft.Json.JsonProperty("isPaged", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool IsPaged
        {
            get => _isPaged;
            set
            {
                if (_isPaged != value)
                {
                    _isPaged = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Page
        {
            get => _page;
            set
            {
                if (_page != value)
                {
                    _page = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("start", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Start
        {
            get => _start;
            set
            {
                if (_start != value)
                {
                    _start = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("length", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Length
        {
            get => _length;
            set
            {
                if (_length != value)
                {
                    _length = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sortField", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SortField
        {
            get => _sortField;
            set
            {
                if (_sortField != value)
                {
                    _sortField = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sortOrder", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ListSortDirection SortOrder
        {
            get => _sortOrder;
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("recordCount", Required = Newtonsoft.Json.Required.Default)]
        public long? RecordCount
        {
            get => _recordCount;
            set
            {
                if (_recordCount != value)
                {
                    _recordCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pageCount", Required = Newtonsoft.Json.Required.Default)]
        public int? PageCount
        {
            get => _pageCount;
            set
            {
                if (_pageCount != value)
                {
                    _pageCount = value;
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
