
namespace Solmeto.Api {
    using System = global::System;

#pragma warning disable 108 // Suppress "definition hides inherited member" warning
#pragma warning disable 114 // Suppress "is hidden by a non-inheriting version of hidden member" warning

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AnonymisationResult : System.ComponentModel.INotifyPropertyChanged {
		private string _id;
		private int _societeId;
		private int _utilisateurId;
		private System.DateTimeOffset _dateDebut;
		private System.Nullable<System.DateTimeOffset> _dateFin;
		private AnonymisationStatut _statut;
		private string _message;
		private string _erreur;
		private System.Collections.Generic.ICollection<string> _typesTraites;
		private System.Collections.Generic.ICollection<ValidationResult> _validationRGPD;
		private AnonymisationRequest _options;
		private System.Nullable<System.TimeSpan> _duree;
		private bool _estEnCours;
		private bool _estReussie;

		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Id {
			get {
				return _id;
			}
			set {
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int SocieteId {
			get {
				return _societeId;
			}
			set {
				if (_societeId != value)
				{
					_societeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("utilisateurId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int UtilisateurId {
			get {
				return _utilisateurId;
			}
			set {
				if (_utilisateurId != value)
				{
					_utilisateurId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("dateDebut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset DateDebut {
			get {
				return _dateDebut;
			}
			set {
				if (_dateDebut != value)
				{
					_dateDebut = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> DateFin {
			get {
				return _dateFin;
			}
			set {
				if (_dateFin != value)
				{
					_dateFin = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public AnonymisationStatut Statut {
			get {
				return _statut;
			}
			set {
				if (_statut != value)
				{
					_statut = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Message {
			get {
				return _message;
			}
			set {
				if (_message != value)
				{
					_message = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("erreur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Erreur {
			get {
				return _erreur;
			}
			set {
				if (_erreur != value)
				{
					_erreur = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("typesTraites", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string> TypesTraites {
			get {
				return _typesTraites;
			}
			set {
				if (_typesTraites != value)
				{
					_typesTraites = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("validationRGPD", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ValidationResult> ValidationRGPD {
			get {
				return _validationRGPD;
			}
			set {
				if (_validationRGPD != value)
				{
					_validationRGPD = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("options", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public AnonymisationRequest Options {
			get {
				return _options;
			}
			set {
				if (_options != value)
				{
					_options = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("duree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.TimeSpan> Duree {
			get {
				return _duree;
			}
			set {
				if (_duree != value)
				{
					_duree = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("estEnCours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool EstEnCours {
			get {
				return _estEnCours;
			}
			set {
				if (_estEnCours != value)
				{
					_estEnCours = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("estReussie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool EstReussie {
			get {
				return _estReussie;
			}
			set {
				if (_estReussie != value)
				{
					_estReussie = value;
					RaisePropertyChanged();
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AnonymisationRequest : System.ComponentModel.INotifyPropertyChanged {
		private int _utilisateurId;
		private bool _anonymiserTout;
		private bool _anonymiserUtilisateurs;
		private bool _anonymiserPartenaires;
		private bool _anonymiserArticles;
		private bool _anonymiserPieces;
		private bool _anonymiserOperationsCommerciales;
		private bool _anonymiserTarifs;
		private bool _validerConformiteRGPD;
		private string _salt;
		private bool _forceProduction;
		private string _justification;

		[Newtonsoft.Json.JsonPropertyAttribute("utilisateurId", Required = Newtonsoft.Json.Required.Always)]
		public int UtilisateurId {
			get {
				return _utilisateurId;
			}
			set {
				if (_utilisateurId != value)
				{
					_utilisateurId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserTout", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserTout {
			get {
				return _anonymiserTout;
			}
			set {
				if (_anonymiserTout != value)
				{
					_anonymiserTout = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserUtilisateurs", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserUtilisateurs {
			get {
				return _anonymiserUtilisateurs;
			}
			set {
				if (_anonymiserUtilisateurs != value)
				{
					_anonymiserUtilisateurs = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserPartenaires", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserPartenaires {
			get {
				return _anonymiserPartenaires;
			}
			set {
				if (_anonymiserPartenaires != value)
				{
					_anonymiserPartenaires = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserArticles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserArticles {
			get {
				return _anonymiserArticles;
			}
			set {
				if (_anonymiserArticles != value)
				{
					_anonymiserArticles = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserPieces", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserPieces {
			get {
				return _anonymiserPieces;
			}
			set {
				if (_anonymiserPieces != value)
				{
					_anonymiserPieces = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserOperationsCommerciales", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserOperationsCommerciales {
			get {
				return _anonymiserOperationsCommerciales;
			}
			set {
				if (_anonymiserOperationsCommerciales != value)
				{
					_anonymiserOperationsCommerciales = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("anonymiserTarifs", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AnonymiserTarifs {
			get {
				return _anonymiserTarifs;
			}
			set {
				if (_anonymiserTarifs != value)
				{
					_anonymiserTarifs = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("validerConformiteRGPD", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ValiderConformiteRGPD {
			get {
				return _validerConformiteRGPD;
			}
			set {
				if (_validerConformiteRGPD != value)
				{
					_validerConformiteRGPD = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("salt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Salt {
			get {
				return _salt;
			}
			set {
				if (_salt != value)
				{
					_salt = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("forceProduction", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ForceProduction {
			get {
				return _forceProduction;
			}
			set {
				if (_forceProduction != value)
				{
					_forceProduction = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("justification", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Justification {
			get {
				return _justification;
			}
			set {
				if (_justification != value)
				{
					_justification = value;
					RaisePropertyChanged();
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AnonymisationOptionsDto : System.ComponentModel.INotifyPropertyChanged {
		private System.Collections.Generic.ICollection<TypeAnonymisationDto> _typesDisponibles;
		private System.Collections.Generic.ICollection<NiveauSecuriteDto> _niveauxSecurite;

		[Newtonsoft.Json.JsonPropertyAttribute("typesDisponibles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TypeAnonymisationDto> TypesDisponibles {
			get {
				return _typesDisponibles;
			}
			set {
				if (_typesDisponibles != value)
				{
					_typesDisponibles = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("niveauxSecurite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<NiveauSecuriteDto> NiveauxSecurite {
			get {
				return _niveauxSecurite;
			}
			set {
				if (_niveauxSecurite != value)
				{
					_niveauxSecurite = value;
					RaisePropertyChanged();
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}

#pragma warning restore 108
#pragma warning restore 114
