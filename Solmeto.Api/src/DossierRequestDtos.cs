namespace Solmeto.Api
{
	#pragma warning disable 1591

	/// <summary>
	/// Filtre de la recherche de dossier
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class DossierFilterDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private string _pattern;
	    private bool _contient;
	    private System.Collections.Generic.ICollection<int> _userIds;
	    private int? _clientId;
	    private int? _parcId;
	    private System.Collections.Generic.ICollection<int> _portefeuilleIds;
	    private System.Collections.Generic.ICollection<int> _dossierTypeIds;
	    private System.Collections.Generic.ICollection<FluxStatut> _statuts;
	    private System.Collections.Generic.ICollection<int> _fluxIds;
	    private System.Collections.Generic.ICollection<int> _fluxEtapeIds;
	    private System.DateTimeOffset? _dateDebut;
	    private System.DateTimeOffset? _dateFin;
	    private System.Collections.Generic.ICollection<SortInfo> _tri;
	    private int _skip;
	    private int _take;

	    [Newtonsoft.Json.JsonProperty("pattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string Pattern
	    {
	        get { return _pattern; }
	        set
	        {
	            if (_pattern != value)
	            {
	                _pattern = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("contient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Contient
	    {
	        get { return _contient; }
	        set
	        {
	            if (_contient != value)
	            {
	                _contient = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("userIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<int> UserIds
	    {
	        get { return _userIds; }
	        set
	        {
	            if (_userIds != value)
	            {
	                _userIds = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? ClientId
	    {
	        get { return _clientId; }
	        set
	        {
	            if (_clientId != value)
	            {
	                _clientId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("parcId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

	    [Newtonsoft.Json.JsonProperty("portefeuilleIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<int> PortefeuilleIds
	    {
	        get { return _portefeuilleIds; }
	        set
	        {
	            if (_portefeuilleIds != value)
	            {
	                _portefeuilleIds = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("dossierTypeIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<int> DossierTypeIds
	    {
	        get { return _dossierTypeIds; }
	        set
	        {
	            if (_dossierTypeIds != value)
	            {
	                _dossierTypeIds = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("statuts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Collections.Generic.ICollection<FluxStatut> Statuts
	    {
	        get { return _statuts; }
	        set
	        {
	            if (_statuts != value)
	            {
	                _statuts = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("fluxIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<int> FluxIds
	    {
	        get { return _fluxIds; }
	        set
	        {
	            if (_fluxIds != value)
	            {
	                _fluxIds = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("fluxEtapeIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<int> FluxEtapeIds
	    {
	        get { return _fluxEtapeIds; }
	        set
	        {
	            if (_fluxEtapeIds != value)
	            {
	                _fluxEtapeIds = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("dateDebut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.DateTimeOffset? DateDebut
	    {
	        get { return _dateDebut; }
	        set
	        {
	            if (_dateDebut != value)
	            {
	                _dateDebut = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.DateTimeOffset? DateFin
	    {
	        get { return _dateFin; }
	        set
	        {
	            if (_dateFin != value)
	            {
	                _dateFin = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("tri", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Collections.Generic.ICollection<SortInfo> Tri
	    {
	        get { return _tri; }
	        set
	        {
	            if (_tri != value)
	            {
	                _tri = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("skip", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int Skip
	    {
	        get { return _skip; }
	        set
	        {
	            if (_skip != value)
	            {
	                _skip = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int Take
	    {
	        get { return _take; }
	        set
	        {
	            if (_take != value)
	            {
	                _take = value;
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

	/// <summary>
	/// Information pour le tri des résultats
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SortInfo : System.ComponentModel.INotifyPropertyChanged
	{
	    private string _fieldName;
	    private SortOrder _order;

	    [Newtonsoft.Json.JsonProperty("fieldName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string FieldName
	    {
	        get { return _fieldName; }
	        set
	        {
	            if (_fieldName != value)
	            {
	                _fieldName = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public SortOrder Order
	    {
	        get { return _order; }
	        set
	        {
	            if (_order != value)
	            {
	                _order = value;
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

	/// <summary>
	/// Modèle de données pour les types et leurs propriétés
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class DossierTypeDetailDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private string _codeSouche;
	    private bool _autoInsertInBackOffice;
	    private string _codeBo;
	    private string _color;
	    private int _id;
	    private string _intitule;
	    private bool _renouvellable;
	    private int? _nombreRenouvellement;
	    private bool _renouvellementAutomatique;
	    private bool _maintenance;
	    private int _nombreMoisValidite;
	    private System.Guid? _editionTemplateId;
	    private int? _fluxTemplateId;
	    private bool _synchronized;

	    [Newtonsoft.Json.JsonProperty("codeSouche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string CodeSouche
	    {
	        get { return _codeSouche; }
	        set
	        {
	            if (_codeSouche != value)
	            {
	                _codeSouche = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("autoInsertInBackOffice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool AutoInsertInBackOffice
	    {
	        get { return _autoInsertInBackOffice; }
	        set
	        {
	            if (_autoInsertInBackOffice != value)
	            {
	                _autoInsertInBackOffice = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string CodeBo
	    {
	        get { return _codeBo; }
	        set
	        {
	            if (_codeBo != value)
	            {
	                _codeBo = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string Color
	    {
	        get { return _color; }
	        set
	        {
	            if (_color != value)
	            {
	                _color = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int Id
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

	    [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

	    [Newtonsoft.Json.JsonProperty("renouvellable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Renouvellable
	    {
	        get { return _renouvellable; }
	        set
	        {
	            if (_renouvellable != value)
	            {
	                _renouvellable = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("nombreRenouvellement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? NombreRenouvellement
	    {
	        get { return _nombreRenouvellement; }
	        set
	        {
	            if (_nombreRenouvellement != value)
	            {
	                _nombreRenouvellement = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("renouvellementAutomatique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool RenouvellementAutomatique
	    {
	        get { return _renouvellementAutomatique; }
	        set
	        {
	            if (_renouvellementAutomatique != value)
	            {
	                _renouvellementAutomatique = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("maintenance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Maintenance
	    {
	        get { return _maintenance; }
	        set
	        {
	            if (_maintenance != value)
	            {
	                _maintenance = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("nombreMoisValidite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int NombreMoisValidite
	    {
	        get { return _nombreMoisValidite; }
	        set
	        {
	            if (_nombreMoisValidite != value)
	            {
	                _nombreMoisValidite = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("editionTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.Guid? EditionTemplateId
	    {
	        get { return _editionTemplateId; }
	        set
	        {
	            if (_editionTemplateId != value)
	            {
	                _editionTemplateId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("fluxTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? FluxTemplateId
	    {
	        get { return _fluxTemplateId; }
	        set
	        {
	            if (_fluxTemplateId != value)
	            {
	                _fluxTemplateId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Synchronized
	    {
	        get { return _synchronized; }
	        set
	        {
	            if (_synchronized != value)
	            {
	                _synchronized = value;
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

	/// <summary>
	/// Données nécessaires pour la création d'un dossier
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class DossierCreationDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private int _dossierTypeId;
	    private string _intitule;
	    private string _codeBo;
	    private int? _clientId;
	    private int? _contactId;
	    private string _contactIntitule;
	    private string _contactTelephone;
	    private string _contactMail;
	    private int? _portefeuilleId;
	    private int? _responsableId;
	    private int _societeId;
	    private bool _renouvellable;
	    private int? _nombreRenouvellement;
	    private bool _renouvellementAutomatique;
	    private bool _maintenance;
	    private int _nombreMoisValidite;
	    private System.DateTimeOffset _dateDebut;
	    private System.DateTimeOffset? _dateFin;

	    [Newtonsoft.Json.JsonProperty("dossierTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int DossierTypeId
	    {
	        get { return _dossierTypeId; }
	        set
	        {
	            if (_dossierTypeId != value)
	            {
	                _dossierTypeId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

	    [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string CodeBo
	    {
	        get { return _codeBo; }
	        set
	        {
	            if (_codeBo != value)
	            {
	                _codeBo = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? ClientId
	    {
	        get { return _clientId; }
	        set
	        {
	            if (_clientId != value)
	            {
	                _clientId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("contactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? ContactId
	    {
	        get { return _contactId; }
	        set
	        {
	            if (_contactId != value)
	            {
	                _contactId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("contactIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string ContactIntitule
	    {
	        get { return _contactIntitule; }
	        set
	        {
	            if (_contactIntitule != value)
	            {
	                _contactIntitule = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("contactTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string ContactTelephone
	    {
	        get { return _contactTelephone; }
	        set
	        {
	            if (_contactTelephone != value)
	            {
	                _contactTelephone = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("contactMail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public string ContactMail
	    {
	        get { return _contactMail; }
	        set
	        {
	            if (_contactMail != value)
	            {
	                _contactMail = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("portefeuilleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? PortefeuilleId
	    {
	        get { return _portefeuilleId; }
	        set
	        {
	            if (_portefeuilleId != value)
	            {
	                _portefeuilleId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("responsableId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? ResponsableId
	    {
	        get { return _responsableId; }
	        set
	        {
	            if (_responsableId != value)
	            {
	                _responsableId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int SocieteId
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

	    [Newtonsoft.Json.JsonProperty("renouvellable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Renouvellable
	    {
	        get { return _renouvellable; }
	        set
	        {
	            if (_renouvellable != value)
	            {
	                _renouvellable = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("nombreRenouvellement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int? NombreRenouvellement
	    {
	        get { return _nombreRenouvellement; }
	        set
	        {
	            if (_nombreRenouvellement != value)
	            {
	                _nombreRenouvellement = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("renouvellementAutomatique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool RenouvellementAutomatique
	    {
	        get { return _renouvellementAutomatique; }
	        set
	        {
	            if (_renouvellementAutomatique != value)
	            {
	                _renouvellementAutomatique = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("maintenance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public bool Maintenance
	    {
	        get { return _maintenance; }
	        set
	        {
	            if (_maintenance != value)
	            {
	                _maintenance = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("nombreMoisValidite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public int NombreMoisValidite
	    {
	        get { return _nombreMoisValidite; }
	        set
	        {
	            if (_nombreMoisValidite != value)
	            {
	                _nombreMoisValidite = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("dateDebut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.DateTimeOffset DateDebut
	    {
	        get { return _dateDebut; }
	        set
	        {
	            if (_dateDebut != value)
	            {
	                _dateDebut = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
	    public System.DateTimeOffset? DateFin
	    {
	        get { return _dateFin; }
	        set
	        {
	            if (_dateFin != value)
	            {
	                _dateFin = value;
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
