namespace Solmeto.Api {
	/// <summary>
	/// Modifier un detail de piece pour Solmeto
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ModifierPieceDetailDePieceSolmetoDto : System.ComponentModel.INotifyPropertyChanged {
	
		private long _pieceDetailId;
	
		private string _articleIntitule;
	
		private decimal? _quantiteColisee;
	
		private decimal? _tauxRemise;
	
		private bool _pieceDetailModelAModifier;
	
		private int? _lieuStockageId;
	
		private string _numeroSerie;
	
		[Newtonsoft.Json.JsonPropertyAttribute("pieceDetailId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long PieceDetailId {
			get {
				return _pieceDetailId;
			}
			set {
				if ((_pieceDetailId != value)) {
					_pieceDetailId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("articleIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ArticleIntitule {
			get {
				return _articleIntitule;
			}
			set {
				if ((_articleIntitule != value)) {
					_articleIntitule = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("quantiteColisee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteColisee {
			get {
				return _quantiteColisee;
			}
			set {
				if ((_quantiteColisee != value)) {
					_quantiteColisee = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("tauxRemise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? TauxRemise {
			get {
				return _tauxRemise;
			}
			set {
				if ((_tauxRemise != value)) {
					_tauxRemise = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("pieceDetailModelAModifier", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PieceDetailModelAModifier {
			get {
				return _pieceDetailModelAModifier;
			}
			set {
				if ((_pieceDetailModelAModifier != value)) {
					_pieceDetailModelAModifier = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("lieuStockageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? LieuStockageId {
			get {
				return _lieuStockageId;
			}
			set {
				if ((_lieuStockageId != value)) {
					_lieuStockageId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("numeroSerie", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NumeroSerie {
			get {
				return _numeroSerie;
			}
			set {
				if ((_numeroSerie != value)) {
					_numeroSerie = value;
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
	public class ModifierVoyageSurListeDePiecesRequestDto : System.ComponentModel.INotifyPropertyChanged {
	
		private System.Collections.Generic.ICollection<long> _pieceIds;
	
		private int? _voyageId;
	
		[Newtonsoft.Json.JsonPropertyAttribute("pieceIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<long> PieceIds {
			get {
				return _pieceIds;
			}
			set {
				if ((_pieceIds != value)) {
					_pieceIds = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("voyageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? VoyageId {
			get {
				return _voyageId;
			}
			set {
				if ((_voyageId != value)) {
					_voyageId = value;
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
	public class ModifierPiecePourSolmetoEnteteDto : System.ComponentModel.INotifyPropertyChanged {
	
		private string _intitule;
	
		private int? _vendeurId;
	
		private int _clientId;
	
		private string _nomClient;
	
		private string _emailClient;
	
		private string _telephoneClient;
	
		private string _adresseFacturation1;
	
		private string _adresseFacturation2;
	
		private string _adresseFacturation3;
	
		private string _commentaire;
	
		private bool _aLivrer;
	
		private System.DateTimeOffset? _dateLivraison;
	
		private int? _transporteurId;
	
		private string _adresseLivraison1;
	
		private string _adresseLivraison2;
	
		private string _adresseLivraison3;
	
		private string _telephoneLivraison;
	
		private string _emailLivraison;
	
		[Newtonsoft.Json.JsonPropertyAttribute("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Intitule {
			get {
				return _intitule;
			}
			set {
				if ((_intitule != value)) {
					_intitule = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("vendeurId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? VendeurId {
			get {
				return _vendeurId;
			}
			set {
				if ((_vendeurId != value)) {
					_vendeurId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("clientId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ClientId {
			get {
				return _clientId;
			}
			set {
				if ((_clientId != value)) {
					_clientId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("nomClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NomClient {
			get {
				return _nomClient;
			}
			set {
				if ((_nomClient != value)) {
					_nomClient = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("emailClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EmailClient {
			get {
				return _emailClient;
			}
			set {
				if ((_emailClient != value)) {
					_emailClient = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("telephoneClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TelephoneClient {
			get {
				return _telephoneClient;
			}
			set {
				if ((_telephoneClient != value)) {
					_telephoneClient = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseFacturation1 {
			get {
				return _adresseFacturation1;
			}
			set {
				if ((_adresseFacturation1 != value)) {
					_adresseFacturation1 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseFacturation2 {
			get {
				return _adresseFacturation2;
			}
			set {
				if ((_adresseFacturation2 != value)) {
					_adresseFacturation2 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseFacturation3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseFacturation3 {
			get {
				return _adresseFacturation3;
			}
			set {
				if ((_adresseFacturation3 != value)) {
					_adresseFacturation3 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("commentaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Commentaire {
			get {
				return _commentaire;
			}
			set {
				if ((_commentaire != value)) {
					_commentaire = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("aLivrer", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ALivrer {
			get {
				return _aLivrer;
			}
			set {
				if ((_aLivrer != value)) {
					_aLivrer = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateLivraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateLivraison {
			get {
				return _dateLivraison;
			}
			set {
				if ((_dateLivraison != value)) {
					_dateLivraison = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TransporteurId {
			get {
				return _transporteurId;
			}
			set {
				if ((_transporteurId != value)) {
					_transporteurId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseLivraison1 {
			get {
				return _adresseLivraison1;
			}
			set {
				if ((_adresseLivraison1 != value)) {
					_adresseLivraison1 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseLivraison2 {
			get {
				return _adresseLivraison2;
			}
			set {
				if ((_adresseLivraison2 != value)) {
					_adresseLivraison2 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("adresseLivraison3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdresseLivraison3 {
			get {
				return _adresseLivraison3;
			}
			set {
				if ((_adresseLivraison3 != value)) {
					_adresseLivraison3 = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("telephoneLivraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TelephoneLivraison {
			get {
				return _telephoneLivraison;
			}
			set {
				if ((_telephoneLivraison != value)) {
					_telephoneLivraison = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("emailLivraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EmailLivraison {
			get {
				return _emailLivraison;
			}
			set {
				if ((_emailLivraison != value)) {
					_emailLivraison = value;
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
	public class CreationAvoirFromPieceRequest : System.ComponentModel.INotifyPropertyChanged {
	
		private System.Collections.Generic.ICollection<long> _pieceIds;
	
		private int _mouvementTypeAvoirId;
	
		private DateOperationAvoir _dateOperationAvoir;
	
		[Newtonsoft.Json.JsonPropertyAttribute("pieceIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<long> PieceIds {
			get {
				return _pieceIds;
			}
			set {
				if ((_pieceIds != value)) {
					_pieceIds = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeAvoirId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MouvementTypeAvoirId {
			get {
				return _mouvementTypeAvoirId;
			}
			set {
				if ((_mouvementTypeAvoirId != value)) {
					_mouvementTypeAvoirId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateOperationAvoir", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public DateOperationAvoir DateOperationAvoir {
			get {
				return _dateOperationAvoir;
			}
			set {
				if ((_dateOperationAvoir != value)) {
					_dateOperationAvoir = value;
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
