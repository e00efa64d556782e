namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DossierResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _dossierTypeLabel;
        private string _dossierTypeColor;
        private string _intitule;
        private global::Solmeto.Api.FluxStatut _statut;
        private System.DateTimeOffset? _etapeLimite;
        private string _etape;
        private string _clientCodeBo;
        private string _clientIntitule;
        private string _chargeAffaireIntitule;
        private System.DateTimeOffset _dateOuverture;
        private int? _responsableId;
        private string _responsableIntitule;
        private int? _portefeuilleId;
        private string _portefeuilleIntitule;
        private decimal? _encours;
        private decimal? _heurePrevues;
        private decimal? _heureReelles;
        private decimal? _tauxProduction;
        private bool _renouvellable;
        private int? _nombreRenouvellement;
        private bool _renouvellementAutomatique;
        private bool _maintenance;
        private int _nombreMoisValidite;
        private int? _evenementId;

        public bool LimiteDepasse
        {
            get { return EtapeLimite.HasValue && System.DateTimeOffset.Now >= EtapeLimite.Value; }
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

        [Newtonsoft.Json.JsonProperty("dossierTypeLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierTypeLabel
        {
            get { return _dossierTypeLabel; }
            set
            {
                if (_dossierTypeLabel != value)
                {
                    _dossierTypeLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierTypeColor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DossierTypeColor
        {
            get { return _dossierTypeColor; }
            set
            {
                if (_dossierTypeColor != value)
                {
                    _dossierTypeColor = value;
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

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::Solmeto.Api.FluxStatut Statut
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

        [Newtonsoft.Json.JsonProperty("etapeLimite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EtapeLimite
        {
            get { return _etapeLimite; }
            set
            {
                if (_etapeLimite != value)
                {
                    _etapeLimite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Etape
        {
            get { return _etape; }
            set
            {
                if (_etape != value)
                {
                    _etape = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCodeBo
        {
            get { return _clientCodeBo; }
            set
            {
                if (_clientCodeBo != value)
                {
                    _clientCodeBo = value;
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

        [Newtonsoft.Json.JsonProperty("chargeAffaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChargeAffaireIntitule
        {
            get { return _chargeAffaireIntitule; }
            set
            {
                if (_chargeAffaireIntitule != value)
                {
                    _chargeAffaireIntitule = value;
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

        [Newtonsoft.Json.JsonProperty("responsableIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResponsableIntitule
        {
            get { return _responsableIntitule; }
            set
            {
                if (_responsableIntitule != value)
                {
                    _responsableIntitule = value;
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

        [Newtonsoft.Json.JsonProperty("portefeuilleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PortefeuilleIntitule
        {
            get { return _portefeuilleIntitule; }
            set
            {
                if (_portefeuilleIntitule != value)
                {
                    _portefeuilleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("encours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Encours
        {
            get { return _encours; }
            set
            {
                if (_encours != value)
                {
                    _encours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("heurePrevues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? HeurePrevues
        {
            get { return _heurePrevues; }
            set
            {
                if (_heurePrevues != value)
                {
                    _heurePrevues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("heureReelles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? HeureReelles
        {
            get { return _heureReelles; }
            set
            {
                if (_heureReelles != value)
                {
                    _heureReelles = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxProduction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxProduction
        {
            get { return _tauxProduction; }
            set
            {
                if (_tauxProduction != value)
                {
                    _tauxProduction = value;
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

        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EvenementId
        {
            get { return _evenementId; }
            set
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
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
