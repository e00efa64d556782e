using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Solmeto.Api
{
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ParcDto : INotifyPropertyChanged
    {
        private int _id;
        private int? _logoId;
        private string _numeroSerie;
        private string _numeroClient;
        private System.DateTimeOffset? _debutGarantie;
        private System.DateTimeOffset? _finGarantie;
        private System.DateTimeOffset? _dateMiseEnService;
        private string _notes;
        private int? _proprietaireActuelId;
        private int _articleId;
        private string _articleCodeBo;
        private string _articleIntitule;
        private int? _contactId;
        private long? _factureId;
        private string _referenceFournisseur;
        private string _intitule;
        private int? _siteId;

        public override string ToString()
        {
            return NumeroSerie ?? "";
        }

        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("logoId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LogoId
        {
            get { return _logoId; }
            set
            {
                if (_logoId != value)
                {
                    _logoId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("numeroSerie", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("numeroClient", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroClient
        {
            get { return _numeroClient; }
            set
            {
                if (_numeroClient != value)
                {
                    _numeroClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("debutGarantie", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DebutGarantie
        {
            get { return _debutGarantie; }
            set
            {
                if (_debutGarantie != value)
                {
                    _debutGarantie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("finGarantie", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? FinGarantie
        {
            get { return _finGarantie; }
            set
            {
                if (_finGarantie != value)
                {
                    _finGarantie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("dateMiseEnService", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateMiseEnService
        {
            get { return _dateMiseEnService; }
            set
            {
                if (_dateMiseEnService != value)
                {
                    _dateMiseEnService = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("notes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Notes
        {
            get { return _notes; }
            set
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("proprietaireActuelId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ProprietaireActuelId
        {
            get { return _proprietaireActuelId; }
            set
            {
                if (_proprietaireActuelId != value)
                {
                    _proprietaireActuelId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("articleId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("articleCodeBo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ArticleCodeBo
        {
            get { return _articleCodeBo; }
            set
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("articleIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ArticleIntitule
        {
            get { return _articleIntitule; }
            set
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("contactId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("factureId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? FactureId
        {
            get { return _factureId; }
            set
            {
                if (_factureId != value)
                {
                    _factureId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("referenceFournisseur", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReferenceFournisseur
        {
            get { return _referenceFournisseur; }
            set
            {
                if (_referenceFournisseur != value)
                {
                    _referenceFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("intitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("siteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
