namespace Solmeto.Api
{
	using System = global::System;
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ClientFideliseDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private string _nom;
		private string _prenom;
		private string _code;
		private Civilite? _civilite;
		private string _boitePostale;
		private string _noRC;
		private System.DateTimeOffset? _dateNaissance;
		private string _email;
		private string _adresse1;
		private string _adresse2;
		private string _adresse3;
		private string _ville;
		private string _codePostal;
		private string _pays;
		private string _adresseGeo1;
		private string _adresseGeo2;
		private string _adresseGeo3;
		private string _gsm;
		private string _telephone;
		private string _telephone2;
		private string _fax;
		private int? _createdBy;
		private System.DateTimeOffset _createdOn;
		private int? _modifiedBy;
		private System.DateTimeOffset? _modifiedOn;
		private int _can;
		private int _caN_GLISSANT;
		private int _caN_1;
		private int _caN_2;
		private int _caN_3;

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

		[Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nom
		{
			get { return _nom; }
			set 
			{
				if (_nom != value)
				{
					_nom = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Prenom
		{
			get { return _prenom; }
			set 
			{
				if (_prenom != value)
				{
					_prenom = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Code
		{
			get { return _code; }
			set 
			{
				if (_code != value)
				{
					_code = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("civilite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Civilite? Civilite
		{
			get { return _civilite; }
			set 
			{
				if (_civilite != value)
				{
					_civilite = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("boitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BoitePostale
		{
			get { return _boitePostale; }
			set 
			{
				if (_boitePostale != value)
				{
					_boitePostale = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("noRC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NoRC
		{
			get { return _noRC; }
			set 
			{
				if (_noRC != value)
				{
					_noRC = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("dateNaissance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateNaissance
		{
			get { return _dateNaissance; }
			set 
			{
				if (_dateNaissance != value)
				{
					_dateNaissance = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Email
		{
			get { return _email; }
			set 
			{
				if (_email != value)
				{
					_email = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Adresse1
		{
			get { return _adresse1; }
			set 
			{
				if (_adresse1 != value)
				{
					_adresse1 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Adresse2
		{
			get { return _adresse2; }
			set 
			{
				if (_adresse2 != value)
				{
					_adresse2 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresse3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Adresse3
		{
			get { return _adresse3; }
			set 
			{
				if (_adresse3 != value)
				{
					_adresse3 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ville", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Ville
		{
			get { return _ville; }
			set 
			{
				if (_ville != value)
				{
					_ville = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CodePostal
		{
			get { return _codePostal; }
			set 
			{
				if (_codePostal != value)
				{
					_codePostal = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("pays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Pays
		{
			get { return _pays; }
			set 
			{
				if (_pays != value)
				{
					_pays = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresseGeo1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeo1
		{
			get { return _adresseGeo1; }
			set 
			{
				if (_adresseGeo1 != value)
				{
					_adresseGeo1 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresseGeo2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeo2
		{
			get { return _adresseGeo2; }
			set 
			{
				if (_adresseGeo2 != value)
				{
					_adresseGeo2 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("adresseGeo3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseGeo3
		{
			get { return _adresseGeo3; }
			set 
			{
				if (_adresseGeo3 != value)
				{
					_adresseGeo3 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("gsm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Gsm
		{
			get { return _gsm; }
			set 
			{
				if (_gsm != value)
				{
					_gsm = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("telephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Telephone
		{
			get { return _telephone; }
			set 
			{
				if (_telephone != value)
				{
					_telephone = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("telephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Telephone2
		{
			get { return _telephone2; }
			set 
			{
				if (_telephone2 != value)
				{
					_telephone2 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Fax
		{
			get { return _fax; }
			set 
			{
				if (_fax != value)
				{
					_fax = value;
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

		[Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("can", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Can
		{
			get { return _can; }
			set 
			{
				if (_can != value)
				{
					_can = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("caN_GLISSANT", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CaN_GLISSANT
		{
			get { return _caN_GLISSANT; }
			set 
			{
				if (_caN_GLISSANT != value)
				{
					_caN_GLISSANT = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("caN_1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CaN_1
		{
			get { return _caN_1; }
			set 
			{
				if (_caN_1 != value)
				{
					_caN_1 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("caN_2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CaN_2
		{
			get { return _caN_2; }
			set 
			{
				if (_caN_2 != value)
				{
					_caN_2 = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("caN_3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CaN_3
		{
			get { return _caN_3; }
			set 
			{
				if (_caN_3 != value)
				{
					_caN_3 = value;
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
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CibleDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private int? _idClient;
		private string _code;
		private string _nom;
		private string _prenom;
		private System.DateTimeOffset? _dateNaissance;
		private FidelisationDataDto _fidelisationData;
		private System.Collections.Generic.ICollection<AttributCibleDto> _attributs;
		private System.DateTimeOffset? _dateCreation;
		private System.DateTimeOffset? _dateFinValidite;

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

		[Newtonsoft.Json.JsonProperty("idClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IdClient 
		{
			get { return _idClient; }
			set 
			{
				if (_idClient != value)
				{
					_idClient = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Code 
		{
			get { return _code; }
			set 
			{
				if (_code != value)
				{
					_code = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nom 
		{
			get { return _nom; }
			set 
			{
				if (_nom != value)
				{
					_nom = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Prenom 
		{
			get { return _prenom; }
			set 
			{
				if (_prenom != value)
				{
					_prenom = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("dateNaissance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateNaissance 
		{
			get { return _dateNaissance; }
			set 
			{
				if (_dateNaissance != value)
				{
					_dateNaissance = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("fidelisationData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public FidelisationDataDto FidelisationData 
		{
			get { return _fidelisationData; }
			set 
			{
				if (_fidelisationData != value)
				{
					_fidelisationData = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("attributs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<AttributCibleDto> Attributs 
		{
			get { return _attributs; }
			set 
			{
				if (_attributs != value)
				{
					_attributs = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("dateCreation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateCreation 
		{
			get { return _dateCreation; }
			set 
			{
				if (_dateCreation != value)
				{
					_dateCreation = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("dateFinValidite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateFinValidite 
		{
			get { return _dateFinValidite; }
			set 
			{
				if (_dateFinValidite != value)
				{
					_dateFinValidite = value;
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
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class FidelisationDataDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _programmeId;
		private int _niveauId;
		private int? _defaultClientId;
		private string _programmeLabel;
		private string _niveauLabel;

		[Newtonsoft.Json.JsonProperty("programmeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ProgrammeId 
		{
			get { return _programmeId; }
			set 
			{
				if (_programmeId != value)
				{
					_programmeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("niveauId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NiveauId 
		{
			get { return _niveauId; }
			set 
			{
				if (_niveauId != value)
				{
					_niveauId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("defaultClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultClientId 
		{
			get { return _defaultClientId; }
			set 
			{
				if (_defaultClientId != value)
				{
					_defaultClientId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("programmeLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ProgrammeLabel 
		{
			get { return _programmeLabel; }
			set 
			{
				if (_programmeLabel != value)
				{
					_programmeLabel = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("niveauLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NiveauLabel 
		{
			get { return _niveauLabel; }
			set 
			{
				if (_niveauLabel != value)
				{
					_niveauLabel = value;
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
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AttributCibleDto : System.ComponentModel.INotifyPropertyChanged
	{
		private long _id;
		private AttributDto _attribut;
		private int _attributId;
		private CibleAvecVentesDto _cible;
		private string _valeur;
		private bool _isValide;
		private int? _attributValeurId;
		private bool _isDeleted;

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

		[Newtonsoft.Json.JsonProperty("attribut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public AttributDto Attribut 
		{
			get { return _attribut; }
			set 
			{
				if (_attribut != value)
				{
					_attribut = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("attributId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AttributId 
		{
			get { return _attributId; }
			set 
			{
				if (_attributId != value)
				{
					_attributId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("cible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public CibleAvecVentesDto Cible 
		{
			get { return _cible; }
			set 
			{
				if (_cible != value)
				{
					_cible = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Valeur 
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

		[Newtonsoft.Json.JsonProperty("isValide", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsValide 
		{
			get { return _isValide; }
			set 
			{
				if (_isValide != value)
				{
					_isValide = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("attributValeurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? AttributValeurId 
		{
			get { return _attributValeurId; }
			set 
			{
				if (_attributValeurId != value)
				{
					_attributValeurId = value;
					RaisePropertyChanged();
				}
			}
		}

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
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AttributDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private string _intitule;
		private string _nomColonne;
		private byte _saisieType;
		private string _cle;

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

		[Newtonsoft.Json.JsonProperty("nomColonne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NomColonne 
		{
			get { return _nomColonne; }
			set 
			{
				if (_nomColonne != value)
				{
					_nomColonne = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("saisieType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte SaisieType 
		{
			get { return _saisieType; }
			set 
			{
				if (_saisieType != value)
				{
					_saisieType = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("cle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Cle 
		{
			get { return _cle; }
			set 
			{
				if (_cle != value)
				{
					_cle = value;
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
