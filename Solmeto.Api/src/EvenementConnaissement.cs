namespace Solmeto.Api
{
	using System = global::System;


	/// <summary>
	/// Événement sur un connaissement
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class EvenementConnaissement : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Nullable<System.DateTimeOffset> _version;
	    private System.Nullable<int> _id;
	    private System.Nullable<System.DateTimeOffset> _dateEvenement;
	    private System.Nullable<EvenementConnaissement1> _evenementConnaissement1;
	    private Utilisateur _utilisateur;
	    private string _nomFichier;
	    private string _motif;
	    private string _commentaire;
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

	    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> Id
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
	                RaisePropertyChanged("Id");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Date de l'événement
	    /// </summary>
	    public System.Nullable<System.DateTimeOffset> DateEvenement
	    {
	        get
	        {
	            return _dateEvenement;
	        }

	        set
	        {
	            if (_dateEvenement != value)
	            {
	                _dateEvenement = value;
	                RaisePropertyChanged("DateEvenement");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("evenementConnaissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Nullable<EvenementConnaissement1> EvenementConnaissement1
	    {
	        get
	        {
	            return _evenementConnaissement1;
	        }

	        set
	        {
	            if (_evenementConnaissement1 != value)
	            {
	                _evenementConnaissement1 = value;
	                RaisePropertyChanged("EvenementConnaissement1");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("utilisateur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Utilisateur Utilisateur
	    {
	        get
	        {
	            return _utilisateur;
	        }

	        set
	        {
	            if (_utilisateur != value)
	            {
	                _utilisateur = value;
	                RaisePropertyChanged("Utilisateur");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Nom du fichier de scan du connaissement (pour événement de validation)
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("nomFichier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string NomFichier
	    {
	        get
	        {
	            return _nomFichier;
	        }

	        set
	        {
	            if (_nomFichier != value)
	            {
	                _nomFichier = value;
	                RaisePropertyChanged("NomFichier");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Motif lié à l'événement
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("motif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Motif
	    {
	        get
	        {
	            return _motif;
	        }

	        set
	        {
	            if (_motif != value)
	            {
	                _motif = value;
	                RaisePropertyChanged("Motif");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Commentaire lié à l'évènement
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Commentaire
	    {
	        get
	        {
	            return _commentaire;
	        }

	        set
	        {
	            if (_commentaire != value)
	            {
	                _commentaire = value;
	                RaisePropertyChanged("Commentaire");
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
