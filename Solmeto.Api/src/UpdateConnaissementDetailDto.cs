namespace Solmeto.Api
{
	using System = global::System;
	
	
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateConnaissementDetailDto : System.ComponentModel.INotifyPropertyChanged
	{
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
	    private string _designation;
	    private int? _nomenclatureDouaneId;
	    private string _codeSH;
	    private string _codeAvantage;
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
	    private long _idInterne;
	    private System.Guid _connaissementUniqueId;
	    private int? _idGuichet;
	    private System.DateTimeOffset? _versionRevatua;
	    private System.Collections.Generic.ICollection<ConnaissementDetailPieceDetailDto> _connaissementDetailPieceDetails;
	
	    [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int ZIndex
	    {
	        get { return _zIndex; }
	        set
	        {
	            if (_zIndex != value)
	            {
	                _zIndex = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int NombreColis
	    {
	        get { return _nombreColis; }
	        set
	        {
	            if (_nombreColis != value)
	            {
	                _nombreColis = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	
	    [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Poids
	    {
	        get { return _poids; }
	        set
	        {
	            if (_poids != value)
	            {
	                _poids = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public UnitePoidsConnaissement UnitePoids
	    {
	        get { return _unitePoids; }
	        set
	        {
	            if (_unitePoids != value)
	            {
	                _unitePoids = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Volume
	    {
	        get { return _volume; }
	        set
	        {
	            if (_volume != value)
	            {
	                _volume = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public UniteVolumeConnaissement UniteVolume
	    {
	        get { return _uniteVolume; }
	        set
	        {
	            if (_uniteVolume != value)
	            {
	                _uniteVolume = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public bool MatiereDangereuse
	    {
	        get { return _matiereDangereuse; }
	        set
	        {
	            if (_matiereDangereuse != value)
	            {
	                _matiereDangereuse = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public bool Fragile
	    {
	        get { return _fragile; }
	        set
	        {
	            if (_fragile != value)
	            {
	                _fragile = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public StockageConnaissement? Stockage
	    {
	        get { return _stockage; }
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
	    public string Designation
	    {
	        get { return _designation; }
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
	        get { return _nomenclatureDouaneId; }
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
	    public string CodeSH
	    {
	        get { return _codeSH; }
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
	    public string CodeAvantage
	    {
	        get { return _codeAvantage; }
	        set
	        {
	            if (_codeAvantage != value)
	            {
	                _codeAvantage = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public decimal MontantDeclare
	    {
	        get { return _montantDeclare; }
	        set
	        {
	            if (_montantDeclare != value)
	            {
	                _montantDeclare = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int? ArticleTransporteId
	    {
	        get { return _articleTransporteId; }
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
	        get { return _tarifId; }
	        set
	        {
	            if (_tarifId != value)
	            {
	                _tarifId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("prixUnitaire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal PrixUnitaire
	    {
	        get { return _prixUnitaire; }
	        set
	        {
	            if (_prixUnitaire != value)
	            {
	                _prixUnitaire = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public decimal MontantOfficiel
	    {
	        get { return _montantOfficiel; }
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
	        get { return _articleAssuranceId; }
	        set
	        {
	            if (_articleAssuranceId != value)
	            {
	                _articleAssuranceId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public decimal MontantAssurance
	    {
	        get { return _montantAssurance; }
	        set
	        {
	            if (_montantAssurance != value)
	            {
	                _montantAssurance = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public decimal MontantTotalHt
	    {
	        get { return _montantTotalHt; }
	        set
	        {
	            if (_montantTotalHt != value)
	            {
	                _montantTotalHt = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("tauxPriseEnCharge", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal TauxPriseEnCharge
	    {
	        get { return _tauxPriseEnCharge; }
	        set
	        {
	            if (_tauxPriseEnCharge != value)
	            {
	                _tauxPriseEnCharge = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal TauxRemise
	    {
	        get { return _tauxRemise; }
	        set
	        {
	            if (_tauxRemise != value)
	            {
	                _tauxRemise = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTimeOffset CreatedOn
	    {
	        get { return _createdOn; }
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
	        get { return _createdBy; }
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
	        get { return _modifiedOn; }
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
	        get { return _modifiedBy; }
	        set
	        {
	            if (_modifiedBy != value)
	            {
	                _modifiedBy = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public long IdInterne
	    {
	        get { return _idInterne; }
	        set
	        {
	            if (_idInterne != value)
	            {
	                _idInterne = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("connaissementUniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Guid ConnaissementUniqueId
	    {
	        get { return _connaissementUniqueId; }
	        set
	        {
	            if (_connaissementUniqueId != value)
	            {
	                _connaissementUniqueId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int? IdGuichet
	    {
	        get { return _idGuichet; }
	        set
	        {
	            if (_idGuichet != value)
	            {
	                _idGuichet = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public System.DateTimeOffset? VersionRevatua
	    {
	        get { return _versionRevatua; }
	        set
	        {
	            if (_versionRevatua != value)
	            {
	                _versionRevatua = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public System.Collections.Generic.ICollection<ConnaissementDetailPieceDetailDto> ConnaissementDetailPieceDetails
	    {
	        get { return _connaissementDetailPieceDetails; }
	        set
	        {
	            if (_connaissementDetailPieceDetails != value)
	            {
	                _connaissementDetailPieceDetails = value;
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
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PaginatedConnaissementDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Collections.Generic.ICollection<UpdateConnaissementDto> _connaissements;
	    private int _totalCount;
	    private int _pageIndex;
	    private int _pageSize;
	    private int _totalPages;
	    private bool _hasPrevious;
	    private bool _hasNext;
	
	    public System.Collections.Generic.ICollection<UpdateConnaissementDto> Connaissements
	    {
	        get { return _connaissements; }
	        set
	        {
	            if (_connaissements != value)
	            {
	                _connaissements = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    [Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int TotalCount
	    {
	        get { return _totalCount; }
	        set
	        {
	            if (_totalCount != value)
	            {
	                _totalCount = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int PageIndex
	    {
	        get { return _pageIndex; }
	        set
	        {
	            if (_pageIndex != value)
	            {
	                _pageIndex = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int PageSize
	    {
	        get { return _pageSize; }
	        set
	        {
	            if (_pageSize != value)
	            {
	                _pageSize = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public int TotalPages
	    {
	        get { return _totalPages; }
	        set
	        {
	            if (_totalPages != value)
	            {
	                _totalPages = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public bool HasPrevious
	    {
	        get { return _hasPrevious; }
	        set
	        {
	            if (_hasPrevious != value)
	            {
	                _hasPrevious = value;
	                RaisePropertyChanged();
	            }
	        }
	    }
	
	    public bool HasNext
	    {
	        get { return _hasNext; }
	        set
	        {
	            if (_hasNext != value)
	            {
	                _hasNext = value;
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
