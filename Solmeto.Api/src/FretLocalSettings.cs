using System.ComponentModel;

namespace Solmeto.Api
{
    using System = global::System;
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FretLocalSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _isEnabled;
        private bool _isPortailFretEnabled;
        private string _portailFretApiUri;
        private string _portailFretAuthority;
        private TypeUtilisateurRuunui _typeUtilisateurRuunui;
        private int _clientComptantId;
        private int _ileDepartId;
        private int _lieuDepartId;
        private int _nombreChiffreCodeVoyage;
        private string _codeUtilisateurGestmar;
        private bool _miseAJourConnaissementBackOffice;
        private bool _genererLienTelechargementPdf;
        private bool _authentificationProd;
        private bool _traiterCodeAvantage;
        private RevatuaSettings _settingsAuthentificationProd;
        private RevatuaSettings _settingsAuthentificationTest;
        private VoyageFretLocalSettings _voyageFretLocalSettings;
        private int _timeoutEnSecondesRequetesRevatua;
        private int _batchSizeRequetesRevatua;
        private System.DateTimeOffset? _dateMiseAJourConnaissementsRevatua;
        private StatutRevatua _envoiDansRevatuaOptionStatut;
        private string _articleParDefautCodeBo;
        private string _nomenclatureDouaneParDefautCodeDouane;
        private UnitePoidsConnaissement? _unitePoidsParDefaut;
        private UniteVolumeConnaissement? _uniteVolumeParDefaut;
        private bool _isCalculFretDepuisBackOffice;
        private string _mouvementTypeFactureParDefautCodeBo;
        private string _mouvementTypeFactureDGAEParDefautCodeBo;

        [Newtonsoft.Json.JsonProperty("isEnabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set 
            {
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPortailFretEnabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPortailFretEnabled
        {
            get { return _isPortailFretEnabled; }
            set 
            {
                if (_isPortailFretEnabled != value)
                {
                    _isPortailFretEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("portailFretApiUri", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PortailFretApiUri
        {
            get { return _portailFretApiUri; }
            set 
            {
                if (_portailFretApiUri != value)
                {
                    _portailFretApiUri = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("portailFretAuthority", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PortailFretAuthority
        {
            get { return _portailFretAuthority; }
            set 
            {
                if (_portailFretAuthority != value)
                {
                    _portailFretAuthority = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeUtilisateurRuunui", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeUtilisateurRuunui TypeUtilisateurRuunui
        {
            get { return _typeUtilisateurRuunui; }
            set 
            {
                if (_typeUtilisateurRuunui != value)
                {
                    _typeUtilisateurRuunui = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientComptantId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientComptantId
        {
            get { return _clientComptantId; }
            set 
            {
                if (_clientComptantId != value)
                {
                    _clientComptantId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get { return _ileDepartId; }
            set 
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuDepartId
        {
            get { return _lieuDepartId; }
            set 
            {
                if (_lieuDepartId != value)
                {
                    _lieuDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreChiffreCodeVoyage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreChiffreCodeVoyage
        {
            get { return _nombreChiffreCodeVoyage; }
            set 
            {
                if (_nombreChiffreCodeVoyage != value)
                {
                    _nombreChiffreCodeVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeUtilisateurGestmar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeUtilisateurGestmar
        {
            get { return _codeUtilisateurGestmar; }
            set 
            {
                if (_codeUtilisateurGestmar != value)
                {
                    _codeUtilisateurGestmar = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("miseAJourConnaissementBackOffice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MiseAJourConnaissementBackOffice
        {
            get { return _miseAJourConnaissementBackOffice; }
            set 
            {
                if (_miseAJourConnaissementBackOffice != value)
                {
                    _miseAJourConnaissementBackOffice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("genererLienTelechargementPdf", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool GenererLienTelechargementPdf
        {
            get { return _genererLienTelechargementPdf; }
            set 
            {
                if (_genererLienTelechargementPdf != value)
                {
                    _genererLienTelechargementPdf = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("authentificationProd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AuthentificationProd
        {
            get { return _authentificationProd; }
            set 
            {
                if (_authentificationProd != value)
                {
                    _authentificationProd = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("traiterCodeAvantage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool TraiterCodeAvantage
        {
            get { return _traiterCodeAvantage; }
            set 
            {
                if (_traiterCodeAvantage != value)
                {
                    _traiterCodeAvantage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("settingsAuthentificationProd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RevatuaSettings SettingsAuthentificationProd
        {
            get { return _settingsAuthentificationProd; }
            set 
            {
                if (_settingsAuthentificationProd != value)
                {
                    _settingsAuthentificationProd = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("settingsAuthentificationTest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RevatuaSettings SettingsAuthentificationTest
        {
            get { return _settingsAuthentificationTest; }
            set 
            {
                if (_settingsAuthentificationTest != value)
                {
                    _settingsAuthentificationTest = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("voyageFretLocalSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VoyageFretLocalSettings VoyageFretLocalSettings
        {
            get { return _voyageFretLocalSettings; }
            set 
            {
                if (_voyageFretLocalSettings != value)
                {
                    _voyageFretLocalSettings = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("timeoutEnSecondesRequetesRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TimeoutEnSecondesRequetesRevatua
        {
            get { return _timeoutEnSecondesRequetesRevatua; }
            set 
            {
                if (_timeoutEnSecondesRequetesRevatua != value)
                {
                    _timeoutEnSecondesRequetesRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("batchSizeRequetesRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BatchSizeRequetesRevatua
        {
            get { return _batchSizeRequetesRevatua; }
            set 
            {
                if (_batchSizeRequetesRevatua != value)
                {
                    _batchSizeRequetesRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateMiseAJourConnaissementsRevatua", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateMiseAJourConnaissementsRevatua
        {
            get { return _dateMiseAJourConnaissementsRevatua; }
            set 
            {
                if (_dateMiseAJourConnaissementsRevatua != value)
                {
                    _dateMiseAJourConnaissementsRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("envoiDansRevatuaOptionStatut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua EnvoiDansRevatuaOptionStatut
        {
            get { return _envoiDansRevatuaOptionStatut; }
            set 
            {
                if (_envoiDansRevatuaOptionStatut != value)
                {
                    _envoiDansRevatuaOptionStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleParDefautCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleParDefautCodeBo
        {
            get { return _articleParDefautCodeBo; }
            set 
            {
                if (_articleParDefautCodeBo != value)
                {
                    _articleParDefautCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nomenclatureDouaneParDefautCodeDouane", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomenclatureDouaneParDefautCodeDouane
        {
            get { return _nomenclatureDouaneParDefautCodeDouane; }
            set 
            {
                if (_nomenclatureDouaneParDefautCodeDouane != value)
                {
                    _nomenclatureDouaneParDefautCodeDouane = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("unitePoidsParDefaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitePoidsConnaissement? UnitePoidsParDefaut
        {
            get { return _unitePoidsParDefaut; }
            set 
            {
                if (_unitePoidsParDefaut != value)
                {
                    _unitePoidsParDefaut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVolumeParDefaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UniteVolumeConnaissement? UniteVolumeParDefaut
        {
            get { return _uniteVolumeParDefaut; }
            set 
            {
                if (_uniteVolumeParDefaut != value)
                {
                    _uniteVolumeParDefaut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isCalculFretDepuisBackOffice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsCalculFretDepuisBackOffice
        {
            get { return _isCalculFretDepuisBackOffice; }
            set 
            {
                if (_isCalculFretDepuisBackOffice != value)
                {
                    _isCalculFretDepuisBackOffice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeFactureParDefautCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeFactureParDefautCodeBo
        {
            get { return _mouvementTypeFactureParDefautCodeBo; }
            set 
            {
                if (_mouvementTypeFactureParDefautCodeBo != value)
                {
                    _mouvementTypeFactureParDefautCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeFactureDGAEParDefautCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeFactureDGAEParDefautCodeBo
        {
            get { return _mouvementTypeFactureDGAEParDefautCodeBo; }
            set 
            {
                if (_mouvementTypeFactureDGAEParDefautCodeBo != value)
                {
                    _mouvementTypeFactureDGAEParDefautCodeBo = value;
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
#pragma warning restore  // Enable all warnings
