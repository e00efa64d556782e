namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdatePartenaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _profilPartenaireId;
        private string? _codeBo;
        private bool _isProfessionnel;
        private string? _intitule;
        private string? _raisonSociale;
        private bool _actif;
        private string? _siteWeb;
        private string? _adresseGeographique1;
        private string? _adresseGeographique2;
        private string? _adresseGeographique3;
        private string? _adressePostale1;
        private string? _adressePostale2;
        private string? _adressePostale3;
        private string? _boitePostale;
        private string? _codePostal;
        private string? _commune;
        private string? _telephoneFixe;
        private string? _telephonePortable;
        private string? _telephoneAutre;
        private string? _telecopie;
        private string? _email;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("profilPartenaireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProfilPartenaireId
        {
            get
            {
                return _profilPartenaireId;
            }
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
        public string? CodeBo
        {
            get
            {
                return _codeBo;
            }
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
            get
            {
                return _isProfessionnel;
            }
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
        public string? Intitule
        {
            get
            {
                return _intitule;
            }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("raisonSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? RaisonSociale
        {
            get
            {
                return _raisonSociale;
            }
            set
            {
                if (_raisonSociale != value)
                {
                    _raisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SiteWeb
        {
            get
            {
                return _siteWeb;
            }
            set
            {
                if (_siteWeb != value)
                {
                    _siteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdresseGeographique1
        {
            get
            {
                return _adresseGeographique1;
            }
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
        public string? AdresseGeographique2
        {
            get
            {
                return _adresseGeographique2;
            }
            set
            {
                if (_adresseGeographique2 != value)
                {
                    _adresseGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdresseGeographique3
        {
            get
            {
                return _adresseGeographique3;
            }
            set
            {
                if (_adresseGeographique3 != value)
                {
                    _adresseGeographique3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdressePostale1
        {
            get
            {
                return _adressePostale1;
            }
            set
            {
                if (_adressePostale1 != value)
                {
                    _adressePostale1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdressePostale2
        {
            get
            {
                return _adressePostale2;
            }
            set
            {
                if (_adressePostale2 != value)
                {
                    _adressePostale2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdressePostale3
        {
            get
            {
                return _adressePostale3;
            }
            set
            {
                if (_adressePostale3 != value)
                {
                    _adressePostale3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("boitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BoitePostale
        {
            get
            {
                return _boitePostale;
            }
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
        public string? CodePostal
        {
            get
            {
                return _codePostal;
            }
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
        public string? Commune
        {
            get
            {
                return _commune;
            }
            set
            {
                if (_commune != value)
                {
                    _commune = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneFixe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TelephoneFixe
        {
            get
            {
                return _telephoneFixe;
            }
            set
            {
                if (_telephoneFixe != value)
                {
                    _telephoneFixe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephonePortable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TelephonePortable
        {
            get
            {
                return _telephonePortable;
            }
            set
            {
                if (_telephonePortable != value)
                {
                    _telephonePortable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneAutre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TelephoneAutre
        {
            get
            {
                return _telephoneAutre;
            }
            set
            {
                if (_telephoneAutre != value)
                {
                    _telephoneAutre = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telecopie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Telecopie
        {
            get
            {
                return _telecopie;
            }
            set
            {
                if (_telecopie != value)
                {
                    _telecopie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Email
        {
            get
            {
                return _email;
            }
            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
