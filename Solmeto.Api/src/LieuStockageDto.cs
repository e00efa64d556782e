#pragma warning disable // Disable all warnings

namespace Solmeto.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class LieuStockageDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private int _id;

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private int _societeId;

		[Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private int _lieuStockageNatureId;

		[Newtonsoft.Json.JsonProperty("lieuStockageNatureId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int LieuStockageNatureId
		{
			get { return _lieuStockageNatureId; }
			set 
			{
			    if (_lieuStockageNatureId != value)
			    {
			         _lieuStockageNatureId = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int? _lieuParentId;

		[Newtonsoft.Json.JsonProperty("lieuParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? LieuParentId
		{
			get { return _lieuParentId; }
			set 
			{
			    if (_lieuParentId != value)
			    {
			         _lieuParentId = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int? _partenaireId;

		[Newtonsoft.Json.JsonProperty("partenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PartenaireId
		{
			get { return _partenaireId; }
			set 
			{
			    if (_partenaireId != value)
			    {
			         _partenaireId = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int? _siteId;

		[Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private LieuStockageType _type;

		[Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public LieuStockageType Type
		{
			get { return _type; }
			set 
			{
			    if (_type != value)
			    {
			         _type = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _codeBo;

		[Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private string _path;

		[Newtonsoft.Json.JsonProperty("path", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Path
		{
			get { return _path; }
			set 
			{
			    if (_path != value)
			    {
			         _path = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _intitule;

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
	    private string _adresseGeographique1;

		[Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeographique1
		{
			get { return _adresseGeographique1; }
			set 
			{
			    if (_adresseGeographique1 != value)
			    {
			         _adresseGeographique1 = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _adresseGeographique2;

		[Newtonsoft.Json.JsonProperty("adresseGeographique2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeographique2
		{
			get { return _adresseGeographique2; }
			set 
			{
			    if (_adresseGeographique2 != value)
			    {
			         _adresseGeographique2 = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _adresseGeographique3;

		[Newtonsoft.Json.JsonProperty("adresseGeographique3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeographique3
		{
			get { return _adresseGeographique3; }
			set 
			{
			    if (_adresseGeographique3 != value)
			    {
			         _adresseGeographique3 = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private decimal? _valeurMaximum;

		[Newtonsoft.Json.JsonProperty("valeurMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? ValeurMaximum
		{
			get { return _valeurMaximum; }
			set 
			{
			    if (_valeurMaximum != value)
			    {
			         _valeurMaximum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private decimal? _poidsMaximum;

		[Newtonsoft.Json.JsonProperty("poidsMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? PoidsMaximum
		{
			get { return _poidsMaximum; }
			set 
			{
			    if (_poidsMaximum != value)
			    {
			         _poidsMaximum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private decimal? _volumeMaximum;

		[Newtonsoft.Json.JsonProperty("volumeMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? VolumeMaximum
		{
			get { return _volumeMaximum; }
			set 
			{
			    if (_volumeMaximum != value)
			    {
			         _volumeMaximum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private decimal? _fondMaximum;

		[Newtonsoft.Json.JsonProperty("fondMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? FondMaximum
		{
			get { return _fondMaximum; }
			set 
			{
			    if (_fondMaximum != value)
			    {
			         _fondMaximum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private decimal? _fondMinimum;

		[Newtonsoft.Json.JsonProperty("fondMinimum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? FondMinimum
		{
			get { return _fondMinimum; }
			set 
			{
			    if (_fondMinimum != value)
			    {
			         _fondMinimum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _stockageFonds;

		[Newtonsoft.Json.JsonProperty("stockageFonds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool StockageFonds
		{
			get { return _stockageFonds; }
			set 
			{
			    if (_stockageFonds != value)
			    {
			         _stockageFonds = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _stockageMarchandise;

		[Newtonsoft.Json.JsonProperty("stockageMarchandise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool StockageMarchandise
		{
			get { return _stockageMarchandise; }
			set 
			{
			    if (_stockageMarchandise != value)
			    {
			         _stockageMarchandise = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _venteAutorisee;

		[Newtonsoft.Json.JsonProperty("venteAutorisee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool VenteAutorisee
		{
			get { return _venteAutorisee; }
			set 
			{
			    if (_venteAutorisee != value)
			    {
			         _venteAutorisee = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _stockNegatifAutorise;

		[Newtonsoft.Json.JsonProperty("stockNegatifAutorise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool StockNegatifAutorise
		{
			get { return _stockNegatifAutorise; }
			set 
			{
			    if (_stockNegatifAutorise != value)
			    {
			         _stockNegatifAutorise = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _sessionOuverte;

		[Newtonsoft.Json.JsonProperty("sessionOuverte", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SessionOuverte
		{
			get { return _sessionOuverte; }
			set 
			{
			    if (_sessionOuverte != value)
			    {
			         _sessionOuverte = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _suiviNumeroSerie;

		[Newtonsoft.Json.JsonProperty("suiviNumeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SuiviNumeroSerie
		{
			get { return _suiviNumeroSerie; }
			set 
			{
			    if (_suiviNumeroSerie != value)
			    {
			         _suiviNumeroSerie = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _venteAutoriseeDepuisUnAutreLieu;

		[Newtonsoft.Json.JsonProperty("venteAutoriseeDepuisUnAutreLieu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool VenteAutoriseeDepuisUnAutreLieu
		{
			get { return _venteAutoriseeDepuisUnAutreLieu; }
			set 
			{
			    if (_venteAutoriseeDepuisUnAutreLieu != value)
			    {
			         _venteAutoriseeDepuisUnAutreLieu = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _isCaisseCentrale;

		[Newtonsoft.Json.JsonProperty("isCaisseCentrale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsCaisseCentrale
		{
			get { return _isCaisseCentrale; }
			set 
			{
			    if (_isCaisseCentrale != value)
			    {
			         _isCaisseCentrale = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _sessionCaisseIntitule;

		[Newtonsoft.Json.JsonProperty("sessionCaisseIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SessionCaisseIntitule
		{
			get { return _sessionCaisseIntitule; }
			set 
			{
			    if (_sessionCaisseIntitule != value)
			    {
			         _sessionCaisseIntitule = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private System.DateTimeOffset? _sessionDateOuverture;

		[Newtonsoft.Json.JsonProperty("sessionDateOuverture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? SessionDateOuverture
		{
			get { return _sessionDateOuverture; }
			set 
			{
			    if (_sessionDateOuverture != value)
			    {
			         _sessionDateOuverture = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _sessionUtilisateurIntitule;

		[Newtonsoft.Json.JsonProperty("sessionUtilisateurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SessionUtilisateurIntitule
		{
			get { return _sessionUtilisateurIntitule; }
			set 
			{
			    if (_sessionUtilisateurIntitule != value)
			    {
			         _sessionUtilisateurIntitule = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private System.DateTimeOffset _version;

		[Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private int? _editedBy;

		[Newtonsoft.Json.JsonProperty("editedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private bool _isDeleted;

		[Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private string _journalComptable;

		[Newtonsoft.Json.JsonProperty("journalComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JournalComptable
		{
			get { return _journalComptable; }
			set 
			{
			    if (_journalComptable != value)
			    {
			         _journalComptable = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _compteGeneral;

		[Newtonsoft.Json.JsonProperty("compteGeneral", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteGeneral
		{
			get { return _compteGeneral; }
			set 
			{
			    if (_compteGeneral != value)
			    {
			         _compteGeneral = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _compteAuxiliaire;

		[Newtonsoft.Json.JsonProperty("compteAuxiliaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteAuxiliaire
		{
			get { return _compteAuxiliaire; }
			set 
			{
			    if (_compteAuxiliaire != value)
			    {
			         _compteAuxiliaire = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _isPicking;

		[Newtonsoft.Json.JsonProperty("isPicking", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsPicking
		{
			get { return _isPicking; }
			set 
			{
			    if (_isPicking != value)
			    {
			         _isPicking = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int _zIndex;

		[Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
	    private int? _nombreEnfantMaximum;

		[Newtonsoft.Json.JsonProperty("nombreEnfantMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NombreEnfantMaximum
		{
			get { return _nombreEnfantMaximum; }
			set 
			{
			    if (_nombreEnfantMaximum != value)
			    {
			         _nombreEnfantMaximum = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int? _nombreEmplacementLibre;

		[Newtonsoft.Json.JsonProperty("nombreEmplacementLibre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NombreEmplacementLibre
		{
			get { return _nombreEmplacementLibre; }
			set 
			{
			    if (_nombreEmplacementLibre != value)
			    {
			         _nombreEmplacementLibre = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private bool _isLieuStockageMobile;

		[Newtonsoft.Json.JsonProperty("isLieuStockageMobile", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsLieuStockageMobile
		{
			get { return _isLieuStockageMobile; }
			set 
			{
			    if (_isLieuStockageMobile != value)
			    {
			         _isLieuStockageMobile = value;
			         RaisePropertyChanged();
			    }
			}

		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
		    var handler = PropertyChanged;

		    handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}

#pragma warning restore // Restore warnings
