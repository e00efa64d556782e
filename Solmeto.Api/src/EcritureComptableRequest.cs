namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EcritureComptableRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private TypeOperationComptable _typeOperation;
        private int _societeId;
        private System.Collections.Generic.ICollection<long> _entityIds;
        private System.DateTimeOffset? _dateDebut;
        private System.DateTimeOffset? _dateFin;
        private bool _toutesLesDates;
        private int? _partenaireId;
        private int? _siteId;
        private bool? _regroupementVentesParCompte;
        private bool? _regroupementClientComptantQuotidien;
        private bool _modeSimulation;
        private bool _forcerRegeneration;
        private FormatExport? _formatExport;
        private StatutEcritures? _statutEcritures;


        [Newtonsoft.Json.JsonProperty("typeOperation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeOperationComptable TypeOperation
        {
            get { return _typeOperation; }
            set 
            {
                if (_typeOperation != value)
                {
                    _typeOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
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

        [Newtonsoft.Json.JsonProperty("entityIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> EntityIds
        {
            get { return _entityIds; }
            set 
            {
                if (_entityIds != value)
                {
                    _entityIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDebut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDebut
        {
            get { return _dateDebut; }
            set 
            {
                if (_dateDebut != value)
                {
                    _dateDebut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateFin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateFin
        {
            get { return _dateFin; }
            set 
            {
                if (_dateFin != value)
                {
                    _dateFin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("toutesLesDates", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ToutesLesDates
        {
            get { return _toutesLesDates; }
            set 
            {
                if (_toutesLesDates != value)
                {
                    _toutesLesDates = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartenaireId
        {
            get { return _partenaireId; }
            set 
            {
                if (_partenaireId != value)
                {
                    _partenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
        {
            get { return _siteId; }
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("regroupementVentesParCompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RegroupementVentesParCompte
        {
            get { return _regroupementVentesParCompte; }
            set 
            {
                if (_regroupementVentesParCompte != value)
                {
                    _regroupementVentesParCompte = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("regroupementClientComptantQuotidien", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RegroupementClientComptantQuotidien
        {
            get { return _regroupementClientComptantQuotidien; }
            set 
            {
                if (_regroupementClientComptantQuotidien != value)
                {
                    _regroupementClientComptantQuotidien = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modeSimulation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ModeSimulation
        {
            get { return _modeSimulation; }
            set 
            {
                if (_modeSimulation != value)
                {
                    _modeSimulation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("forcerRegeneration", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForcerRegeneration
        {
            get { return _forcerRegeneration; }
            set 
            {
                if (_forcerRegeneration != value)
                {
                    _forcerRegeneration = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("formatExport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FormatExport? FormatExport
        {
            get { return _formatExport; }
            set 
            {
                if (_formatExport != value)
                {
                    _formatExport = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutEcritures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutEcritures? StatutEcritures
        {
            get { return _statutEcritures; }
            set 
            {
                if (_statutEcritures != value)
                {
                    _statutEcritures = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
