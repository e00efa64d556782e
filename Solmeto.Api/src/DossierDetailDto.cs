namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DossierDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int? _dossierTypeId;
        private global::Solmeto.Api.FluxStatut? _statut;
        private int? _contratId;
        private string _referenceExterne;
        private int? _fluxHistoriqueId;
        private string _codeBo;
        private string _intitule;
        private int? _siteClientId;
        private string _siteClientIntitule;
        private string _contactIntitule;
        private string _contactTelephone;
        private DossierTypeDetailDto _type;
        private string _contactMail;
        private int? _contactId;
        private bool _synchronized;
        private int? _clientId;
        private int? _portefeuilleId;
        private int? _responsableId;
        private System.DateTimeOffset _dateOuverture;
        private decimal? _tempsPrevu;
        private decimal? _tempsReel;
        private DossierFacturation _parametresFacturation;
        private bool _renouvellable;
        private int? _nombreRenouvellement;
        private bool _renouvellementAutomatique;
        private bool _maintenance;
        private int _nombreMoisValidite;

        public override string ToString()
        {
            return CodeBo + " - " + Intitule;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("dossierTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DossierTypeId
        {
            get { return _dossierTypeId; }
            set
            {
                if (_dossierTypeId != value)
                {
                    _dossierTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::Solmeto.Api.FluxStatut? Statut
        {
            get { return _statut; }
            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContratId
        {
            get { return _contratId; }
            set
            {
                if (_contratId != value)
                {
                    _contratId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne
        {
            get { return _referenceExterne; }
            set
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxHistoriqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FluxHistoriqueId
        {
            get { return _fluxHistoriqueId; }
            set
            {
                if (_fluxHistoriqueId != value)
                {
                    _fluxHistoriqueId = value;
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

        [Newtonsoft.Json.JsonProperty("siteClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteClientId
        {
            get { return _siteClientId; }
            set
            {
                if (_siteClientId != value)
                {
                    _siteClientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteClientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteClientIntitule
        {
            get { return _siteClientIntitule; }
            set
            {
                if (_siteClientIntitule != value)
                {
                    _siteClientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactIntitule
        {
            get { return _contactIntitule; }
            set
            {
                if (_contactIntitule != value)
                {
                    _contactIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactTelephone
        {
            get { return _contactTelephone; }
            set
            {
                if (_contactTelephone != value)
                {
                    _contactTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DossierTypeDetailDto Type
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

        [Newtonsoft.Json.JsonProperty("contactMail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactMail
        {
            get { return _contactMail; }
            set
            {
                if (_contactMail != value)
                {
                    _contactMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContactId
        {
            get { return _contactId; }
            set
            {
                if (_contactId != value)
                {
                    _contactId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized
        {
            get { return _synchronized; }
            set
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
        {
            get { return _clientId; }
            set
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("portefeuilleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PortefeuilleId
        {
            get { return _portefeuilleId; }
            set
            {
                if (_portefeuilleId != value)
                {
                    _portefeuilleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("responsableId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResponsableId
        {
            get { return _responsableId; }
            set
            {
                if (_responsableId != value)
                {
                    _responsableId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOuverture", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateOuverture
        {
            get { return _dateOuverture; }
            set
            {
                if (_dateOuverture != value)
                {
                    _dateOuverture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tempsPrevu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TempsPrevu
        {
            get { return _tempsPrevu; }
            set
            {
                if (_tempsPrevu != value)
                {
                    _tempsPrevu = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tempsReel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TempsReel
        {
            get { return _tempsReel; }
            set
            {
                if (_tempsReel != value)
                {
                    _tempsReel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parametresFacturation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DossierFacturation ParametresFacturation
        {
            get { return _parametresFacturation; }
            set
            {
                if (_parametresFacturation != value)
                {
                    _parametresFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("renouvellable", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Renouvellable
        {
            get { return _renouvellable; }
            set
            {
                if (_renouvellable != value)
                {
                    _renouvellable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreRenouvellement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreRenouvellement
        {
            get { return _nombreRenouvellement; }
            set
            {
                if (_nombreRenouvellement != value)
                {
                    _nombreRenouvellement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("renouvellementAutomatique", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RenouvellementAutomatique
        {
            get { return _renouvellementAutomatique; }
            set
            {
                if (_renouvellementAutomatique != value)
                {
                    _renouvellementAutomatique = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("maintenance", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Maintenance
        {
            get { return _maintenance; }
            set
            {
                if (_maintenance != value)
                {
                    _maintenance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreMoisValidite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreMoisValidite
        {
            get { return _nombreMoisValidite; }
            set
            {
                if (_nombreMoisValidite != value)
                {
                    _nombreMoisValidite = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification = "The event can be invoked directly if needed, for example, by CoreUI.")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
