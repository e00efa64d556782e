namespace Solmeto.Api
{
    using Newtonsoft.Json;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VoyageListDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _annee;
        private int _navireId;
        private string _navireIntitule;
        private string _numeroVoyage;
        private System.DateTimeOffset _dateDepart;
        private System.DateTimeOffset _dateRetour;
        private System.DateTimeOffset? _dateCloture;
        private string _ileDepartIntitule;
        private string _lieuDepartIntitule;
        private string _ileArriveeIntitule;
        private string _lieuArriveeIntitule;
        private System.DateTimeOffset? _versionRevatua;
        private System.DateTimeOffset? _dateEditionAvisDepart;
        private bool? _annule;
        private bool? _croisiere;
        private int _nombreManifestes;
        private int _nombrePeriples;
        private bool _aManifestes;
        private bool _aPeriples;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("annee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Annee
        {
            get { return _annee; }
            set
            {
                if (_annee != value)
                {
                    _annee = value;
                    RaisePropertyChanged("Annee");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("navireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NavireId
        {
            get { return _navireId; }
            set
            {
                if (_navireId != value)
                {
                    _navireId = value;
                    RaisePropertyChanged("NavireId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("navireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireIntitule
        {
            get { return _navireIntitule; }
            set
            {
                if (_navireIntitule != value)
                {
                    _navireIntitule = value;
                    RaisePropertyChanged("NavireIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage
        {
            get { return _numeroVoyage; }
            set
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged("NumeroVoyage");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateDepart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateDepart
        {
            get { return _dateDepart; }
            set
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged("DateDepart");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateRetour", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateRetour
        {
            get { return _dateRetour; }
            set
            {
                if (_dateRetour != value)
                {
                    _dateRetour = value;
                    RaisePropertyChanged("DateRetour");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateCloture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCloture
        {
            get { return _dateCloture; }
            set
            {
                if (_dateCloture != value)
                {
                    _dateCloture = value;
                    RaisePropertyChanged("DateCloture");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ileDepartIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleDepartIntitule
        {
            get { return _ileDepartIntitule; }
            set
            {
                if (_ileDepartIntitule != value)
                {
                    _ileDepartIntitule = value;
                    RaisePropertyChanged("IleDepartIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("lieuDepartIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuDepartIntitule
        {
            get { return _lieuDepartIntitule; }
            set
            {
                if (_lieuDepartIntitule != value)
                {
                    _lieuDepartIntitule = value;
                    RaisePropertyChanged("LieuDepartIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ileArriveeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleArriveeIntitule
        {
            get { return _ileArriveeIntitule; }
            set
            {
                if (_ileArriveeIntitule != value)
                {
                    _ileArriveeIntitule = value;
                    RaisePropertyChanged("IleArriveeIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("lieuArriveeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuArriveeIntitule
        {
            get { return _lieuArriveeIntitule; }
            set
            {
                if (_lieuArriveeIntitule != value)
                {
                    _lieuArriveeIntitule = value;
                    RaisePropertyChanged("LieuArriveeIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("versionRevatua", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VersionRevatua
        {
            get { return _versionRevatua; }
            set
            {
                if (_versionRevatua != value)
                {
                    _versionRevatua = value;
                    RaisePropertyChanged("VersionRevatua");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateEditionAvisDepart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateEditionAvisDepart
        {
            get { return _dateEditionAvisDepart; }
            set
            {
                if (_dateEditionAvisDepart != value)
                {
                    _dateEditionAvisDepart = value;
                    RaisePropertyChanged("DateEditionAvisDepart");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("annule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Annule
        {
            get { return _annule; }
            set
            {
                if (_annule != value)
                {
                    _annule = value;
                    RaisePropertyChanged("Annule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("croisiere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Croisiere
        {
            get { return _croisiere; }
            set
            {
                if (_croisiere != value)
                {
                    _croisiere = value;
                    RaisePropertyChanged("Croisiere");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nombreManifestes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreManifestes
        {
            get { return _nombreManifestes; }
            set
            {
                if (_nombreManifestes != value)
                {
                    _nombreManifestes = value;
                    RaisePropertyChanged("NombreManifestes");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nombrePeriples", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombrePeriples
        {
            get { return _nombrePeriples; }
            set
            {
                if (_nombrePeriples != value)
                {
                    _nombrePeriples = value;
                    RaisePropertyChanged("NombrePeriples");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("aManifestes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AManifestes
        {
            get { return _aManifestes; }
            set
            {
                if (_aManifestes != value)
                {
                    _aManifestes = value;
                    RaisePropertyChanged("AManifestes");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("aPeriples", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool APeriples
        {
            get { return _aPeriples; }
            set
            {
                if (_aPeriples != value)
                {
                    _aPeriples = value;
                    RaisePropertyChanged("APeriples");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PeripleRevatuaDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset? _dateDepart;
        private string _ileDepart;
        private string _lieuDepart;

        [Newtonsoft.Json.JsonPropertyAttribute("dateDepart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDepart
        {
            get { return _dateDepart; }
            set
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged("DateDepart");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ileDepart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleDepart
        {
            get { return _ileDepart; }
            set
            {
                if (_ileDepart != value)
                {
                    _ileDepart = value;
                    RaisePropertyChanged("IleDepart");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("lieuDepart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuDepart
        {
            get { return _lieuDepart; }
            set
            {
                if (_lieuDepart != value)
                {
                    _lieuDepart = value;
                    RaisePropertyChanged("LieuDepart");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
