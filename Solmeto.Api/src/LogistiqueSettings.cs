
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VoyageFretLocalSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _integrationAutomatiqueEnabled;
        private decimal _poidsMax;
        private decimal _volumeMax;
        private int? _minutesAvantDepart;
        private StatutRevatua? _statutAcceptationPourClientCredit;
        private bool _forcerStatutAcceptationPourClientCredit;
        private StatutRevatua? _statutAcceptationPourClientComptant;
        private bool _forcerStatutAcceptationPourClientComptant;
        private StatutRevatua? _statutSiPayeurBloque;
        private bool _forcerStatutSiPayeurBloque;
        private int? _statutSiPayeurBloqueIdMotifRefus;
        private string _statutSiPayeurBloqueCommentaireEnCasDeRefus;

        [Newtonsoft.Json.JsonProperty("integrationAutomatiqueEnabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool IntegrationAutomatiqueEnabled
        {
            get
            { 
                return _integrationAutomatiqueEnabled; 
            }
            set
            {
                if (_integrationAutomatiqueEnabled != value)
                {
                    _integrationAutomatiqueEnabled = value;
                    RaisePropertyChanged("IntegrationAutomatiqueEnabled");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poidsMax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal PoidsMax
        {
            get
            { 
                return _poidsMax; 
            }
            set
            {
                if (_poidsMax != value)
                {
                    _poidsMax = value;
                    RaisePropertyChanged("PoidsMax");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volumeMax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public decimal VolumeMax
        {
            get
            { 
                return _volumeMax; 
            }
            set
            {
                if (_volumeMax != value)
                {
                    _volumeMax = value;
                    RaisePropertyChanged("VolumeMax");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("minutesAvantDepart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? MinutesAvantDepart
        {
            get
            { 
                return _minutesAvantDepart; 
            }
            set
            {
                if (_minutesAvantDepart != value)
                {
                    _minutesAvantDepart = value;
                    RaisePropertyChanged("MinutesAvantDepart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutAcceptationPourClientCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutAcceptationPourClientCredit
        {
            get
            { 
                return _statutAcceptationPourClientCredit; 
            }
            set
            {
                if (_statutAcceptationPourClientCredit != value)
                {
                    _statutAcceptationPourClientCredit = value;
                    RaisePropertyChanged("StatutAcceptationPourClientCredit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("forcerStatutAcceptationPourClientCredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool ForcerStatutAcceptationPourClientCredit
        {
            get
            { 
                return _forcerStatutAcceptationPourClientCredit; 
            }
            set
            {
                if (_forcerStatutAcceptationPourClientCredit != value)
                {
                    _forcerStatutAcceptationPourClientCredit = value;
                    RaisePropertyChanged("ForcerStatutAcceptationPourClientCredit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutAcceptationPourClientComptant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutAcceptationPourClientComptant
        {
            get
            { 
                return _statutAcceptationPourClientComptant; 
            }
            set
            {
                if (_statutAcceptationPourClientComptant != value)
                {
                    _statutAcceptationPourClientComptant = value;
                    RaisePropertyChanged("StatutAcceptationPourClientComptant");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("forcerStatutAcceptationPourClientComptant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool ForcerStatutAcceptationPourClientComptant
        {
            get
            { 
                return _forcerStatutAcceptationPourClientComptant; 
            }
            set
            {
                if (_forcerStatutAcceptationPourClientComptant != value)
                {
                    _forcerStatutAcceptationPourClientComptant = value;
                    RaisePropertyChanged("ForcerStatutAcceptationPourClientComptant");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutSiPayeurBloque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutSiPayeurBloque
        {
            get
            { 
                return _statutSiPayeurBloque; 
            }
            set
            {
                if (_statutSiPayeurBloque != value)
                {
                    _statutSiPayeurBloque = value;
                    RaisePropertyChanged("StatutSiPayeurBloque");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("forcerStatutSiPayeurBloque", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool ForcerStatutSiPayeurBloque
        {
            get
            { 
                return _forcerStatutSiPayeurBloque; 
            }
            set
            {
                if (_forcerStatutSiPayeurBloque != value)
                {
                    _forcerStatutSiPayeurBloque = value;
                    RaisePropertyChanged("ForcerStatutSiPayeurBloque");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutSiPayeurBloqueIdMotifRefus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? StatutSiPayeurBloqueIdMotifRefus
        {
            get
            { 
                return _statutSiPayeurBloqueIdMotifRefus; 
            }
            set
            {
                if (_statutSiPayeurBloqueIdMotifRefus != value)
                {
                    _statutSiPayeurBloqueIdMotifRefus = value;
                    RaisePropertyChanged("StatutSiPayeurBloqueIdMotifRefus");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutSiPayeurBloqueCommentaireEnCasDeRefus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string StatutSiPayeurBloqueCommentaireEnCasDeRefus
        {
            get
            { 
                return _statutSiPayeurBloqueCommentaireEnCasDeRefus; 
            }
            set
            {
                if (_statutSiPayeurBloqueCommentaireEnCasDeRefus != value)
                {
                    _statutSiPayeurBloqueCommentaireEnCasDeRefus = value;
                    RaisePropertyChanged("StatutSiPayeurBloqueCommentaireEnCasDeRefus");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LogistiqueSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private Edition _edition;
        private InventaireSettings _inventaire;
        private PreparationSettings _preparation;
        private bool _activerTracabilite;
        private ReceptionSettings _reception;
        private int _compteur;


        [Newtonsoft.Json.JsonProperty("edition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public Edition Edition
        {
            get
            { 
                return _edition; 
            }
            set
            {
                if (_edition != value)
                {
                    _edition = value;
                    RaisePropertyChanged("Edition");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("inventaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public InventaireSettings Inventaire
        {
            get
            { 
                return _inventaire; 
            }
            set
            {
                if (_inventaire != value)
                {
                    _inventaire = value;
                    RaisePropertyChanged("Inventaire");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("preparation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public PreparationSettings Preparation
        {
            get
            { 
                return _preparation; 
            }
            set
            {
                if (_preparation != value)
                {
                    _preparation = value;
                    RaisePropertyChanged("Preparation");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activerTracabilite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool ActiverTracabilite
        {
            get
            { 
                return _activerTracabilite; 
            }
            set
            {
                if (_activerTracabilite != value)
                {
                    _activerTracabilite = value;
                    RaisePropertyChanged("ActiverTracabilite");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("reception", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public ReceptionSettings Reception
        {
            get
            { 
                return _reception; 
            }
            set
            {
                if (_reception != value)
                {
                    _reception = value;
                    RaisePropertyChanged("Reception");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int Compteur
        {
            get
            { 
                return _compteur; 
            }
            set
            {
                if (_compteur != value)
                {
                    _compteur = value;
                    RaisePropertyChanged("Compteur");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Edition : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _useBackOffice;
        private System.Collections.Generic.ICollection<Imprimante> _imprimantes;


        [Newtonsoft.Json.JsonProperty("useBackOffice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool UseBackOffice
        {
            get
            { 
                return _useBackOffice; 
            }
            set
            {
                if (_useBackOffice != value)
                {
                    _useBackOffice = value;
                    RaisePropertyChanged("UseBackOffice");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("imprimantes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<Imprimante> Imprimantes
        {
            get
            { 
                return _imprimantes; 
            }
            set
            {
                if (_imprimantes != value)
                {
                    _imprimantes = value;
                    RaisePropertyChanged("Imprimantes");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Imprimante : System.ComponentModel.INotifyPropertyChanged
    {
        private string _intitule;
        private string _adresseIp;
        private int _port;
        private string _cheminReseau;
        private string _preparationZoneCodeBo;
        private bool _isDefaultSite;
        private int _siteId;


        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Intitule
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
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseIp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AdresseIp
        {
            get
            { 
                return _adresseIp; 
            }
            set
            {
                if (_adresseIp != value)
                {
                    _adresseIp = value;
                    RaisePropertyChanged("AdresseIp");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int Port
        {
            get
            { 
                return _port; 
            }
            set
            {
                if (_port != value)
                {
                    _port = value;
                    RaisePropertyChanged("Port");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("cheminReseau", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CheminReseau
        {
            get
            { 
                return _cheminReseau; 
            }
            set
            {
                if (_cheminReseau != value)
                {
                    _cheminReseau = value;
                    RaisePropertyChanged("CheminReseau");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("preparationZoneCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string PreparationZoneCodeBo
        {
            get
            { 
                return _preparationZoneCodeBo; 
            }
            set
            {
                if (_preparationZoneCodeBo != value)
                {
                    _preparationZoneCodeBo = value;
                    RaisePropertyChanged("PreparationZoneCodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDefaultSite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool IsDefaultSite
        {
            get
            { 
                return _isDefaultSite; 
            }
            set
            {
                if (_isDefaultSite != value)
                {
                    _isDefaultSite = value;
                    RaisePropertyChanged("IsDefaultSite");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int SiteId
        {
            get
            { 
                return _siteId; 
            }
            set
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged("SiteId");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InventaireSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private string _targetFolderPath;
        private bool _useDirectFTP;
        private string _codeMouvementInventaireGeneral;
        private string _codeMouvementInventaireTournant;


        [Newtonsoft.Json.JsonProperty("targetFolderPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string TargetFolderPath
        {
            get
            { 
                return _targetFolderPath; 
            }
            set
            {
                if (_targetFolderPath != value)
                {
                    _targetFolderPath = value;
                    RaisePropertyChanged("TargetFolderPath");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("useDirectFTP", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool UseDirectFTP
        {
            get
            { 
                return _useDirectFTP; 
            }
            set
            {
                if (_useDirectFTP != value)
                {
                    _useDirectFTP = value;
                    RaisePropertyChanged("UseDirectFTP");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeMouvementInventaireGeneral", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CodeMouvementInventaireGeneral
        {
            get
            { 
                return _codeMouvementInventaireGeneral; 
            }
            set
            {
                if (_codeMouvementInventaireGeneral != value)
                {
                    _codeMouvementInventaireGeneral = value;
                    RaisePropertyChanged("CodeMouvementInventaireGeneral");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeMouvementInventaireTournant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CodeMouvementInventaireTournant
        {
            get
            { 
                return _codeMouvementInventaireTournant; 
            }
            set
            {
                if (_codeMouvementInventaireTournant != value)
                {
                    _codeMouvementInventaireTournant = value;
                    RaisePropertyChanged("CodeMouvementInventaireTournant");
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
