namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract class BasePartenaireDto : System.ComponentModel.INotifyPropertyChanged {
        private int _profilPartenaireId;
        private string _intitule;
        private string _raisonSociale;
        private bool _isProfessionnel;
        private string _identifiantEntreprise;
        private string _identifiantCommercial;
        private string _compteGeneralClient;
        private string _compteAuxiliaireClient;
        private string _compteGeneralFournisseur;
        private string _compteAuxiliaireFournisseur;
        private System.Nullable<System.DateTimeOffset> _dateFinValiditeCarte;
        private bool _actif;
        private string _siteWeb;
        private string _adresseGeographique1;
        private string _adresseGeographique2;
        private string _adresseGeographique3;
        private string _adressePostale1;
        private string _adressePostale2;
        private string _adressePostale3;
        private string _boitePostale;
        private string _codePostal;
        private string _commune;
        private System.Nullable<int> _paysId;
        private string _codePays;
        private System.Nullable<int> _secteurGeographiqueId;
        private string _codeSecteurGeographique;
        private string _telephoneFixe;
        private string _telephonePortable;
        private string _telephoneAutre;
        private string _telecopie;
        private string _email;
        private bool _estClient;
        private bool _estFournisseur;
        private System.Nullable<int> _formeJuridiqueId;
        private string _codeFormeJuridique;
        private string _nom;
        private string _prenom;
        private Civilite? _civilite;
        private System.Nullable<System.DateTimeOffset> _dateNaissance;
        private bool _adhesionOffresCommerciales;
        private bool _isAnonyme;
        private string _enseigne;
        private string _representantLegal;
        private bool _soumisTva;
        private bool _controlEncours;
        private bool _encoursNegatifAutorise;
        private System.Nullable<decimal> _plafondEncours;
        private System.Nullable<decimal> _enCours;
        private bool _facturationHT;
        private System.Nullable<int> _partenaireFactureId;
        private string _codePartenaireFacture;
        private System.Nullable<int> _partenaireParentId;
        private string _codePartenaireParent;
        private string _notes;
        private InformationsBancaire _informationsBancaires;
        private PartenaireFretLocalSettings _fretLocalSettings;

        [Newtonsoft.Json.JsonProperty("profilPartenaireId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProfilPartenaireId {
            get {
                return _profilPartenaireId;
            }
            set {
                if (_profilPartenaireId != value) {
                    _profilPartenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if (_intitule != value) {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("raisonSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RaisonSociale {
            get {
                return _raisonSociale;
            }
            set {
                if (_raisonSociale != value) {
                    _raisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isProfessionnel", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsProfessionnel {
            get {
                return _isProfessionnel;
            }
            set {
                if (_isProfessionnel != value) {
                    _isProfessionnel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("identifiantEntreprise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentifiantEntreprise {
            get {
                return _identifiantEntreprise;
            }
            set {
                if (_identifiantEntreprise != value) {
                    _identifiantEntreprise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("identifiantCommercial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentifiantCommercial {
            get {
                return _identifiantCommercial;
            }
            set {
                if (_identifiantCommercial != value) {
                    _identifiantCommercial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneralClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteGeneralClient {
            get {
                return _compteGeneralClient;
            }
            set {
                if (_compteGeneralClient != value) {
                    _compteGeneralClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteAuxiliaireClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteAuxiliaireClient {
            get {
                return _compteAuxiliaireClient;
            }
            set {
                if (_compteAuxiliaireClient != value) {
                    _compteAuxiliaireClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneralFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteGeneralFournisseur {
            get {
                return _compteGeneralFournisseur;
            }
            set {
                if (_compteGeneralFournisseur != value) {
                    _compteGeneralFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteAuxiliaireFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteAuxiliaireFournisseur {
            get {
                return _compteAuxiliaireFournisseur;
            }
            set {
                if (_compteAuxiliaireFournisseur != value) {
                    _compteAuxiliaireFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateFinValiditeCarte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateFinValiditeCarte {
            get {
                return _dateFinValiditeCarte;
            }
            set {
                if (_dateFinValiditeCarte != value) {
                    _dateFinValiditeCarte = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif {
            get {
                return _actif;
            }
            set {
                if (_actif != value) {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteWeb {
            get {
                return _siteWeb;
            }
            set {
                if (_siteWeb != value) {
                    _siteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique1 {
            get {
                return _adresseGeographique1;
            }
            set {
                if (_adresseGeographique1 != value) {
                    _adresseGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique2 {
            get {
                return _adresseGeographique2;
            }
            set {
                if (_adresseGeographique2 != value) {
                    _adresseGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique3 {
            get {
                return _adresseGeographique3;
            }
            set {
                if (_adresseGeographique3 != value) {
                    _adresseGeographique3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale1 {
            get {
                return _adressePostale1;
            }
            set {
                if (_adressePostale1 != value) {
                    _adressePostale1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale2 {
            get {
                return _adressePostale2;
            }
            set {
                if (_adressePostale2 != value) {
                    _adressePostale2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale3 {
            get {
                return _adressePostale3;
            }
            set {
                if (_adressePostale3 != value) {
                    _adressePostale3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("boitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoitePostale {
            get {
                return _boitePostale;
            }
            set {
                if (_boitePostale != value) {
                    _boitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostal {
            get {
                return _codePostal;
            }
            set {
                if (_codePostal != value) {
                    _codePostal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commune", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commune {
            get {
                return _commune;
            }
            set {
                if (_commune != value) {
                    _commune = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("paysId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PaysId {
            get {
                return _paysId;
            }
            set {
                if (_paysId != value) {
                    _paysId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodePays {
            get {
                return _codePays;
            }
            set {
                if (_codePays != value) {
                    _codePays = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("secteurGeographiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecteurGeographiqueId {
            get {
                return _secteurGeographiqueId;
            }
            set {
                if (_secteurGeographiqueId != value) {
                    _secteurGeographiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeSecteurGeographique {
            get {
                return _codeSecteurGeographique;
            }
            set {
                if (_codeSecteurGeographique != value) {
                    _codeSecteurGeographique = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneFixe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneFixe {
            get {
                return _telephoneFixe;
            }
            set {
                if (_telephoneFixe != value) {
                    _telephoneFixe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephonePortable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephonePortable {
            get {
                return _telephonePortable;
            }
            set {
                if (_telephonePortable != value) {
                    _telephonePortable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneAutre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneAutre {
            get {
                return _telephoneAutre;
            }
            set {
                if (_telephoneAutre != value) {
                    _telephoneAutre = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telecopie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telecopie {
            get {
                return _telecopie;
            }
            set {
                if (_telecopie != value) {
                    _telecopie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email {
            get {
                return _email;
            }
            set {
                if (_email != value) {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estClient", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstClient {
            get {
                return _estClient;
            }
            set {
                if (_estClient != value) {
                    _estClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estFournisseur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstFournisseur {
            get {
                return _estFournisseur;
            }
            set {
                if (_estFournisseur != value) {
                    _estFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("formeJuridiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FormeJuridiqueId {
            get {
                return _formeJuridiqueId;
            }
            set {
                if (_formeJuridiqueId != value) {
                    _formeJuridiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeFormeJuridique", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeFormeJuridique {
            get {
                return _codeFormeJuridique;
            }
            set {
                if (_codeFormeJuridique != value) {
                    _codeFormeJuridique = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom {
            get {
                return _nom;
            }
            set {
                if (_nom != value) {
                    _nom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom {
            get {
                return _prenom;
            }
            set {
                if (_prenom != value) {
                    _prenom = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("civilite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Civilite? Civilite {
            get {
                return _civilite;
            }
            set {
                if (_civilite != value) {
                    _civilite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateNaissance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateNaissance {
            get {
                return _dateNaissance;
            }
            set {
                if (_dateNaissance != value) {
                    _dateNaissance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adhesionOffresCommerciales", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AdhesionOffresCommerciales {
            get {
                return _adhesionOffresCommerciales;
            }
            set {
                if (_adhesionOffresCommerciales != value) {
                    _adhesionOffresCommerciales = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isAnonyme", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsAnonyme {
            get {
                return _isAnonyme;
            }
            set {
                if (_isAnonyme != value) {
                    _isAnonyme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("enseigne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Enseigne {
            get {
                return _enseigne;
            }
            set {
                if (_enseigne != value) {
                    _enseigne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("representantLegal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RepresentantLegal {
            get {
                return _representantLegal;
            }
            set {
                if (_representantLegal != value) {
                    _representantLegal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("soumisTva", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SoumisTva {
            get {
                return _soumisTva;
            }
            set {
                if (_soumisTva != value) {
                    _soumisTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("controlEncours", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ControlEncours {
            get {
                return _controlEncours;
            }
            set {
                if (_controlEncours != value) {
                    _controlEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("encoursNegatifAutorise", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EncoursNegatifAutorise {
            get {
                return _encoursNegatifAutorise;
            }
            set {
                if (_encoursNegatifAutorise != value) {
                    _encoursNegatifAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("plafondEncours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PlafondEncours {
            get {
                return _plafondEncours;
            }
            set {
                if (_plafondEncours != value) {
                    _plafondEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("enCours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> EnCours {
            get {
                return _enCours;
            }
            set {
                if (_enCours != value) {
                    _enCours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("facturationHT", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FacturationHT {
            get {
                return _facturationHT;
            }
            set {
                if (_facturationHT != value) {
                    _facturationHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireFactureId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireFactureId {
            get {
                return _partenaireFactureId;
            }
            set {
                if (_partenaireFactureId != value) {
                    _partenaireFactureId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodePartenaireFacture {
            get {
                return _codePartenaireFacture;
            }
            set {
                if (_codePartenaireFacture != value) {
                    _codePartenaireFacture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireParentId {
            get {
                return _partenaireParentId;
            }
            set {
                if (_partenaireParentId != value) {
                    _partenaireParentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodePartenaireParent {
            get {
                return _codePartenaireParent;
            }
            set {
                if (_codePartenaireParent != value) {
                    _codePartenaireParent = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes {
            get {
                return _notes;
            }
            set {
                if (_notes != value) {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        public InformationsBancaire InformationsBancaires {
            get {
                return _informationsBancaires;
            }
            set {
                if (_informationsBancaires != value) {
                    _informationsBancaires = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fretLocalSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PartenaireFretLocalSettings FretLocalSettings {
            get {
                return _fretLocalSettings;
            }
            set {
                if (_fretLocalSettings != value) {
                    _fretLocalSettings = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
