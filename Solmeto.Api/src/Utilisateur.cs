namespace Solmeto.Api
{
	using System = global::System;


	/// <summary>
	/// Représenter un utilisateur du SI
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Utilisateur : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Nullable<System.DateTimeOffset> _version;
	    private string _identifiant;
	    private string _nom;
	    private string _prenom;
	    private string _mail;
	    private string _telephone;
	    private Entreprise _entreprise;
	    private System.Nullable<UtilisateurProfil> _profil;
	    private RoleApplicatif _roleApplicatif;
	    private System.Nullable<UtilisateurOrigine> _origine;
	    private System.Nullable<bool> _actif;
	    private System.Nullable<bool> _horsLigneActif;
	    private CharteUtilisation _charteUtilisation;
	    private NotesVersion _notesVersion;
	    private System.Nullable<System.DateTimeOffset> _dateDerniereConnexion;
	    private System.Nullable<bool> _nouveauDesignActif;
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

	    [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTimeOffset> Version
	    {
	        get
	        {
	            return _version;
	        }

	        set
	        {
	            if (_version != value)
	            {
	                _version = value;
	                RaisePropertyChanged("Version");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("identifiant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Identifiant
	    {
	        get
	        {
	            return _identifiant;
	        }

	        set
	        {
	            if (_identifiant != value)
	            {
	                _identifiant = value;
	                RaisePropertyChanged("Identifiant");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Nom
	    {
	        get
	        {
	            return _nom;
	        }

	        set
	        {
	            if (_nom != value)
	            {
	                _nom = value;
	                RaisePropertyChanged("Nom");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Prenom
	    {
	        get
	        {
	            return _prenom;
	        }

	        set
	        {
	            if (_prenom != value)
	            {
	                _prenom = value;
	                RaisePropertyChanged("Prenom");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("mail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Mail
	    {
	        get
	        {
	            return _mail;
	        }

	        set
	        {
	            if (_mail != value)
	            {
	                _mail = value;
	                RaisePropertyChanged("Mail");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("telephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Telephone
	    {
	        get
	        {
	            return _telephone;
	        }

	        set
	        {
	            if (_telephone != value)
	            {
	                _telephone = value;
	                RaisePropertyChanged("Telephone");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("entreprise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Entreprise Entreprise
	    {
	        get
	        {
	            return _entreprise;
	        }

	        set
	        {
	            if (_entreprise != value)
	            {
	                _entreprise = value;
	                RaisePropertyChanged("Entreprise");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Nullable<UtilisateurProfil> Profil
	    {
	        get
	        {
	            return _profil;
	        }

	        set
	        {
	            if (_profil != value)
	            {
	                _profil = value;
	                RaisePropertyChanged("Profil");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("roleApplicatif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public RoleApplicatif RoleApplicatif
	    {
	        get
	        {
	            return _roleApplicatif;
	        }

	        set
	        {
	            if (_roleApplicatif != value)
	            {
	                _roleApplicatif = value;
	                RaisePropertyChanged("RoleApplicatif");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Nullable<UtilisateurOrigine> Origine
	    {
	        get
	        {
	            return _origine;
	        }

	        set
	        {
	            if (_origine != value)
	            {
	                _origine = value;
	                RaisePropertyChanged("Origine");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> Actif
	    {
	        get
	        {
	            return _actif;
	        }

	        set
	        {
	            if (_actif != value)
	            {
	                _actif = value;
	                RaisePropertyChanged("Actif");
	            }
	        }
	    }

	    public System.Nullable<bool> HorsLigneActif
	    {
	        get
	        {
	            return _horsLigneActif;
	        }

	        set
	        {
	            if (_horsLigneActif != value)
	            {
	                _horsLigneActif = value;
	                RaisePropertyChanged("HorsLigneActif");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("charteUtilisation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public CharteUtilisation CharteUtilisation
	    {
	        get
	        {
	            return _charteUtilisation;
	        }

	        set
	        {
	            if (_charteUtilisation != value)
	            {
	                _charteUtilisation = value;
	                RaisePropertyChanged("CharteUtilisation");
	            }
	        }
	    }

	    public NotesVersion NotesVersion
	    {
	        get
	        {
	            return _notesVersion;
	        }

	        set
	        {
	            if (_notesVersion != value)
	            {
	                _notesVersion = value;
	                RaisePropertyChanged("NotesVersion");
	            }
	        }
	    }

	    public System.Nullable<System.DateTimeOffset> DateDerniereConnexion
	    {
	        get
	        {
	            return _dateDerniereConnexion;
	        }

	        set
	        {
	            if (_dateDerniereConnexion != value)
	            {
	                _dateDerniereConnexion = value;
	                RaisePropertyChanged("DateDerniereConnexion");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Actif pour les utilisateurs ayant un accès au nouveau design (saint exupéry) pour la PNC
	    /// </summary>
	    public System.Nullable<bool> NouveauDesignActif
	    {
	        get
	        {
	            return _nouveauDesignActif;
	        }

	        set
	        {
	            if (_nouveauDesignActif != value)
	            {
	                _nouveauDesignActif = value;
	                RaisePropertyChanged("NouveauDesignActif");
	            }
	        }
	    }

	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get
	        {
	            return _additionalProperties;
	        }

	        set
	        {
	            if (_additionalProperties != value)
	            {
	                _additionalProperties = value;
	                RaisePropertyChanged("AdditionalProperties");
	            }
	        }
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification = "Can not change public API.")]
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}
}
