namespace Solmeto.Api {

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InfosClientReexpeditionCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private ClientCaisseDto _client;
        private System.Collections.Generic.ICollection<AppellationCaisseDto> _appellations;
        private AdresseDepartBPCaisseDto _adresseDepartBP;
        private string _clientIntitule;
        private string _message;
        private AdresseDepartBPCaisseDto _ancienneAdresse;
        private AdresseDepartBPCaisseDto _nouvelleAdresse;

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ClientCaisseDto Client
        {
            get { return _client; }
            set 
            {
                if (_client != value)
                {
                    _client = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("appellations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AppellationCaisseDto> Appellations
        {
            get { return _appellations; }
            set 
            {
                if (_appellations != value)
                {
                    _appellations = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseDepartBP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdresseDepartBPCaisseDto AdresseDepartBP
        {
            get { return _adresseDepartBP; }
            set 
            {
                if (_adresseDepartBP != value)
                {
                    _adresseDepartBP = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientIntitule
        {
            get { return _clientIntitule; }
            set 
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ancienneAdresse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdresseDepartBPCaisseDto AncienneAdresse
        {
            get { return _ancienneAdresse; }
            set 
            {
                if (_ancienneAdresse != value)
                {
                    _ancienneAdresse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nouvelleAdresse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdresseDepartBPCaisseDto NouvelleAdresse
        {
            get { return _nouvelleAdresse; }
            set 
            {
                if (_nouvelleAdresse != value)
                {
                    _nouvelleAdresse = value;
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
    public class ClientCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _id;
        private System.Nullable<int> _societeId;
        private System.Nullable<int> _profilPartenaireId;
        private string _codeBo;
        private bool _isProfessionnel;
        private string _intitule;
        private System.Nullable<bool> _actif;
        private string _adresseGeographique1;
        private string _adresseGeographique2;
        private string _adressePostale1;
        private string _boitePostale;
        private string _codePostal;
        private string _commune;
        private string _telephonePortable;
        private string _email;
        private string _nom;
        private string _prenom;
        private string _civilite;
        private System.Nullable<System.DateTimeOffset> _dateNaissance;
        private string _identifiantEntreprise;
        private System.Nullable<int> _formeJuridiqueId;
        private string _codeFormeJuridique;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Id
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

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SocieteId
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

        [Newtonsoft.Json.JsonProperty("profilPartenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProfilPartenaireId
        {
            get { return _profilPartenaireId; }
            set 
            {
                if (_profilPartenaireId != value)
                {
                    _profilPartenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("isProfessionnel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsProfessionnel
        {
            get { return _isProfessionnel; }
            set 
            {
                if (_isProfessionnel != value)
                {
                    _isProfessionnel = value;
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

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Actif
        {
            get { return _actif; }
            set 
            {
                if (_actif != value)
                {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("adressePostale1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale1
        {
            get { return _adressePostale1; }
            set 
            {
                if (_adressePostale1 != value)
                {
                    _adressePostale1 = value;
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

        [Newtonsoft.Json.JsonProperty("commune", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commune
        {
            get { return _commune; }
            set 
            {
                if (_commune != value)
                {
                    _commune = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephonePortable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephonePortable
        {
            get { return _telephonePortable; }
            set 
            {
                if (_telephonePortable != value)
                {
                    _telephonePortable = value;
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

        [Newtonsoft.Json.JsonProperty("civilite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Civilite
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

        [Newtonsoft.Json.JsonProperty("dateNaissance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateNaissance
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

        [Newtonsoft.Json.JsonProperty("identifiantEntreprise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentifiantEntreprise
        {
            get { return _identifiantEntreprise; }
            set 
            {
                if (_identifiantEntreprise != value)
                {
                    _identifiantEntreprise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("formeJuridiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FormeJuridiqueId
        {
            get { return _formeJuridiqueId; }
            set 
            {
                if (_formeJuridiqueId != value)
                {
                    _formeJuridiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeFormeJuridique", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeFormeJuridique
        {
            get { return _codeFormeJuridique; }
            set 
            {
                if (_codeFormeJuridique != value)
                {
                    _codeFormeJuridique = value;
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
    public class AdresseDepartBPCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _idBoitePostale;
        private System.Nullable<int> _bp;
        private string _codePostal;
        private string _ville;

        [Newtonsoft.Json.JsonProperty("idBoitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdBoitePostale
        {
            get { return _idBoitePostale; }
            set 
            {
                if (_idBoitePostale != value)
                {
                    _idBoitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Bp
        {
            get { return _bp; }
            set 
            {
                if (_bp != value)
                {
                    _bp = value;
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransfertValiderCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _abonnementId;
        private string _nouvelleBoitePostaleId;

        [Newtonsoft.Json.JsonProperty("abonnementId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AbonnementId
        {
            get { return _abonnementId; }
            set 
            {
                if (_abonnementId != value)
                {
                    _abonnementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nouvelleBoitePostaleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NouvelleBoitePostaleId
        {
            get { return _nouvelleBoitePostaleId; }
            set 
            {
                if (_nouvelleBoitePostaleId != value)
                {
                    _nouvelleBoitePostaleId = value;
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
