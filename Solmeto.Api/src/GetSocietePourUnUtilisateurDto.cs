namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSocietePourUnUtilisateurDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _intitule;
        private bool _enabled;
        private bool _gestionStock;
        private bool _fretLocalActif;
        private int? _classificationComptableTypeId;
        private int? _classificationSavTypeId;
        private string _classificationComptableTypeIntitule;
        private bool _boAutoInsert;
        private string _boIntitule;
        private LogistiqueSettings _logistiqueSettings;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("gestionStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool GestionStock
        {
            get { return _gestionStock; }
            set
            {
                if (_gestionStock != value)
                {
                    _gestionStock = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fretLocalActif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FretLocalActif
        {
            get { return _fretLocalActif; }
            set
            {
                if (_fretLocalActif != value)
                {
                    _fretLocalActif = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationComptableTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationComptableTypeId
        {
            get { return _classificationComptableTypeId; }
            set
            {
                if (_classificationComptableTypeId != value)
                {
                    _classificationComptableTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ClassificationSavTypeId
        {
            get { return _classificationSavTypeId; }
            set
            {
                if (_classificationSavTypeId != value)
                {
                    _classificationSavTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ClassificationComptableTypeIntitule
        {
            get { return _classificationComptableTypeIntitule; }
            set
            {
                if (_classificationComptableTypeIntitule != value)
                {
                    _classificationComptableTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("boAutoInsert", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BoAutoInsert
        {
            get { return _boAutoInsert; }
            set
            {
                if (_boAutoInsert != value)
                {
                    _boAutoInsert = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string BoIntitule
        {
            get { return _boIntitule; }
            set
            {
                if (_boIntitule != value)
                {
                    _boIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("logistiqueSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LogistiqueSettings LogistiqueSettings
        {
            get { return _logistiqueSettings; }
            set
            {
                if (_logistiqueSettings != value)
                {
                    _logistiqueSettings = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
