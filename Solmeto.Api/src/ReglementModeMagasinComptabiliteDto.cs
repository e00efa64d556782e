
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementModeMagasinComptabiliteDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _intitule;
        private string _codeBo;
        private string _libelleLong;
        private byte _reglementModeId;
        private int _siteId;
        private bool _actif;
        private bool _autoFill;
        private bool _transfertBO;
        private bool _renduEspeceAutorise;
        private bool _renduBonAchatAutorise;
        private bool _saisieChpLibre1;
        private string _libelleChpLibre1;
        private System.Nullable<int> _longChpLibre1;
        private bool _saisieChpLibre2;
        private string _libelleChpLibre2;
        private System.Nullable<int> _longChpLibre2;
        private bool _remboursable;
        private bool _paiementDiffere;
        private System.Nullable<decimal> _paiementMinimum;
        private System.Nullable<decimal> _paiementMaximum;
        private bool _ouvertureTiroir;
        private bool _raccourciCaisse;
        private bool _deviseMultiple;
        private string _noChequeKdo;
        private bool _imprChq;
        private bool _activationTpe;
        private bool _tpeValidationAutomatique;
        private System.Nullable<decimal> _multipleArrondi;
        private System.Nullable<RegleArrondi> _regleArrondi;
        private System.Nullable<ActivationArrondi> _activationArrondi;
        private string _compteGeneral;
        private string _journalComptable;
        private ReglementModeDto _reglementMode;
        private string _siteNom;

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

        [Newtonsoft.Json.JsonProperty("libelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLong
        {
            get { return _libelleLong; }
            set
            {
                if (_libelleLong != value)
                {
                    _libelleLong = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte ReglementModeId
        {
            get { return _reglementModeId; }
            set
            {
                if (_reglementModeId != value)
                {
                    _reglementModeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId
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

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif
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

        public bool AutoFill
        {
            get { return _autoFill; }
            set
            {
                if (_autoFill != value)
                {
                    _autoFill = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool TransfertBO
        {
            get { return _transfertBO; }
            set
            {
                if (_transfertBO != value)
                {
                    _transfertBO = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool RenduEspeceAutorise
        {
            get { return _renduEspeceAutorise; }
            set
            {
                if (_renduEspeceAutorise != value)
                {
                    _renduEspeceAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool RenduBonAchatAutorise
        {
            get { return _renduBonAchatAutorise; }
            set
            {
                if (_renduBonAchatAutorise != value)
                {
                    _renduBonAchatAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool SaisieChpLibre1
        {
            get { return _saisieChpLibre1; }
            set
            {
                if (_saisieChpLibre1 != value)
                {
                    _saisieChpLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string LibelleChpLibre1
        {
            get { return _libelleChpLibre1; }
            set
            {
                if (_libelleChpLibre1 != value)
                {
                    _libelleChpLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<int> LongChpLibre1
        {
            get { return _longChpLibre1; }
            set
            {
                if (_longChpLibre1 != value)
                {
                    _longChpLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool SaisieChpLibre2
        {
            get { return _saisieChpLibre2; }
            set
            {
                if (_saisieChpLibre2 != value)
                {
                    _saisieChpLibre2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string LibelleChpLibre2
        {
            get { return _libelleChpLibre2; }
            set
            {
                if (_libelleChpLibre2 != value)
                {
                    _libelleChpLibre2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<int> LongChpLibre2
        {
            get { return _longChpLibre2; }
            set
            {
                if (_longChpLibre2 != value)
                {
                    _longChpLibre2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool Remboursable
        {
            get { return _remboursable; }
            set
            {
                if (_remboursable != value)
                {
                    _remboursable = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool PaiementDiffere
        {
            get { return _paiementDiffere; }
            set
            {
                if (_paiementDiffere != value)
                {
                    _paiementDiffere = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<decimal> PaiementMinimum
        {
            get { return _paiementMinimum; }
            set
            {
                if (_paiementMinimum != value)
                {
                    _paiementMinimum = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Nullable<decimal> PaiementMaximum
        {
            get { return _paiementMaximum; }
            set
            {
                if (_paiementMaximum != value)
                {
                    _paiementMaximum = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool OuvertureTiroir
        {
            get { return _ouvertureTiroir; }
            set
            {
                if (_ouvertureTiroir != value)
                {
                    _ouvertureTiroir = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool RaccourciCaisse
        {
            get { return _raccourciCaisse; }
            set
            {
                if (_raccourciCaisse != value)
                {
                    _raccourciCaisse = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool DeviseMultiple
        {
            get { return _deviseMultiple; }
            set
            {
                if (_deviseMultiple != value)
                {
                    _deviseMultiple = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NoChequeKdo
        {
            get { return _noChequeKdo; }
            set
            {
                if (_noChequeKdo != value)
                {
                    _noChequeKdo = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool ImprChq
        {
            get { return _imprChq; }
            set
            {
                if (_imprChq != value)
                {
                    _imprChq = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool ActivationTpe
        {
            get { return _activationTpe; }
            set
            {
                if (_activationTpe != value)
                {
                    _activationTpe = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool TpeValidationAutomatique
        {
            get { return _tpeValidationAutomatique; }
            set
            {
                if (_tpeValidationAutomatique != value)
                {
                    _tpeValidationAutomatique = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("multipleArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MultipleArrondi
        {
            get { return _multipleArrondi; }
            set
            {
                if (_multipleArrondi != value)
                {
                    _multipleArrondi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("regleArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<RegleArrondi> RegleArrondi
        {
            get { return _regleArrondi; }
            set
            {
                if (_regleArrondi != value)
                {
                    _regleArrondi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activationArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ActivationArrondi> ActivationArrondi
        {
            get { return _activationArrondi; }
            set
            {
                if (_activationArrondi != value)
                {
                    _activationArrondi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneral", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteGeneral
        {
            get { return _compteGeneral; }
            set
            {
                if (_compteGeneral != value)
                {
                    _compteGeneral = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("journalComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JournalComptable
        {
            get { return _journalComptable; }
            set
            {
                if (_journalComptable != value)
                {
                    _journalComptable = value;
                    RaisePropertyChanged();
                }
            }
        }

        public ReglementModeDto ReglementMode
        {
            get { return _reglementMode; }
            set
            {
                if (_reglementMode != value)
                {
                    _reglementMode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string SiteNom
        {
            get { return _siteNom; }
            set
            {
                if (_siteNom != value)
                {
                    _siteNom = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
