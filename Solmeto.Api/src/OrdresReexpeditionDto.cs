using Newtonsoft.Json;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrdresReexpeditionDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _categorie;
        private string _voie;
        private System.DateTimeOffset _debut;
        private System.DateTimeOffset _fin;
        private bool _isBoitePostale;
        private string _idBoitePostale;
        private string _type;
        private string _nom;
        private string _prenom;
        private AdresseReexpedition _adresseReexpedition;
    
        [JsonProperty("categorie", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string Categorie
        {
            get { return _categorie; }
            set
            {
                if (_categorie != value)
                {
                    _categorie = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [JsonProperty("voie", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string Voie
        {
            get { return _voie; }
            set
            {
                if (_voie != value)
                {
                    _voie = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [JsonProperty("debut", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset Debut
        {
            get { return _debut; }
            set
            {
                if (_debut != value)
                {
                    _debut = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [JsonProperty("fin", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset Fin
        {
            get { return _fin; }
            set
            {
                if (_fin != value)
                {
                    _fin = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [JsonProperty("isBoitePostale", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsBoitePostale
        {
            get { return _isBoitePostale; }
            set
            {
                if (_isBoitePostale != value)
                {
                    _isBoitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [JsonProperty("idBoitePostale", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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
    
        [JsonProperty("type", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string Type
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
    
        [JsonProperty("nom", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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
    
        [JsonProperty("prenom", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("adresseReexpedition", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public AdresseReexpedition AdresseReexpedition
        {
            get { return _adresseReexpedition; }
            set
            {
                if (_adresseReexpedition != value)
                {
                    _adresseReexpedition = value;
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
    public class AdresseReexpedition : System.ComponentModel.INotifyPropertyChanged
    {
        private string _nom;
        private string _prenom;
        private string _adresse;
        private string _complementAdresse;
        private string _boitePostale;
        private string _codePostal;

        [JsonProperty("nom", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("prenom", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("adresse", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string Adresse
        {
            get { return _adresse; }
            set
            {
                if (_adresse != value)
                {
                    _adresse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("complementAdresse", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string ComplementAdresse
        {
            get { return _complementAdresse; }
            set
            {
                if (_complementAdresse != value)
                {
                    _complementAdresse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("boitePostale", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("codePostal", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
}
