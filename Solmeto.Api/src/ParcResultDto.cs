#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ParcResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _numeroSerie;
        private string _numeroClient;
        private string _codeBo;
        private int _articleId;
        private string _articleCodeBo;
        private string _articleIntitule;
        private string _referenceFournisseur;
        private bool _articleActif;
        private System.Nullable<System.DateTimeOffset> _dateMiseEnService;
        private System.Nullable<int> _clientId;
        private string _clientCodeBo;
        private string _clientIntitule;
        private System.Nullable<int> _siteId;
        private string _siteIntitule;
        private System.Nullable<int> _evenementId;
        private System.Nullable<int> _contratId;
        private string _contratIntitule;
        private string _contratCodeBo;
        private System.Nullable<FluxStatut> _contratStatut;
        private System.Nullable<int> _equipeId;
        private string _equipeIntitule;
        private bool _sousContrat;
        private System.Nullable<System.DateTimeOffset> _dateProchaineIntervention;
        private System.Nullable<System.DateTimeOffset> _dateFinGarantie;
        private bool _sousGarantie;
        private System.Nullable<int> _logoId;
        private string _fluxIntitule;
        private System.Nullable<FluxStatut> _fluxStatut;
        private System.Nullable<System.DateTimeOffset> _dateEtape;
        private string _etapeIntitule;

        public override string ToString()
        {
            return $"{ArticleCodeBo} - {ArticleIntitule} - {NumeroSerie}";
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get => _numeroSerie;
            set
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroClient
        {
            get => _numeroClient;
            set
            {
                if (_numeroClient != value)
                {
                    _numeroClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get => _codeBo;
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get => _articleId;
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCodeBo
        {
            get => _articleCodeBo;
            set
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleIntitule
        {
            get => _articleIntitule;
            set
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("referenceFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceFournisseur
        {
            get => _referenceFournisseur;
            set
            {
                if (_referenceFournisseur != value)
                {
                    _referenceFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleActif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ArticleActif
        {
            get => _articleActif;
            set
            {
                if (_articleActif != value)
                {
                    _articleActif = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateMiseEnService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateMiseEnService
        {
            get => _dateMiseEnService;
            set
            {
                if (_dateMiseEnService != value)
                {
                    _dateMiseEnService = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientId
        {
            get => _clientId;
            set
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCodeBo
        {
            get => _clientCodeBo;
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
            get => _clientIntitule;
            set
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteId
        {
            get => _siteId;
            set
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteIntitule
        {
            get => _siteIntitule;
            set
            {
                if (_siteIntitule != value)
                {
                    _siteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementId
        {
            get => _evenementId;
            set
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContratId
        {
            get => _contratId;
            set
            {
                if (_contratId != value)
                {
                    _contratId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContratIntitule
        {
            get => _contratIntitule;
            set
            {
                if (_contratIntitule != value)
                {
                    _contratIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContratCodeBo
        {
            get => _contratCodeBo;
            set
            {
                if (_contratCodeBo != value)
                {
                    _contratCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FluxStatut> ContratStatut
        {
            get => _contratStatut;
            set
            {
                if (_contratStatut != value)
                {
                    _contratStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("equipeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EquipeId
        {
            get => _equipeId;
            set
            {
                if (_equipeId != value)
                {
                    _equipeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("equipeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipeIntitule
        {
            get => _equipeIntitule;
            set
            {
                if (_equipeIntitule != value)
                {
                    _equipeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sousContrat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SousContrat
        {
            get => _sousContrat;
            set
            {
                if (_sousContrat != value)
                {
                    _sousContrat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateProchaineIntervention", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateProchaineIntervention
        {
            get => _dateProchaineIntervention;
            set
            {
                if (_dateProchaineIntervention != value)
                {
                    _dateProchaineIntervention = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateFinGarantie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateFinGarantie
        {
            get => _dateFinGarantie;
            set
            {
                if (_dateFinGarantie != value)
                {
                    _dateFinGarantie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sousGarantie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SousGarantie
        {
            get => _sousGarantie;
            set
            {
                if (_sousGarantie != value)
                {
                    _sousGarantie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("logoId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LogoId
        {
            get => _logoId;
            set
            {
                if (_logoId != value)
                {
                    _logoId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FluxIntitule
        {
            get => _fluxIntitule;
            set
            {
                if (_fluxIntitule != value)
                {
                    _fluxIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FluxStatut> FluxStatut
        {
            get => _fluxStatut;
            set
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateEtape
        {
            get => _dateEtape;
            set
            {
                if (_dateEtape != value)
                {
                    _dateEtape = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EtapeIntitule
        {
            get => _etapeIntitule;
            set
            {
                if (_etapeIntitule != value)
                {
                    _etapeIntitule = value;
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

#pragma warning restore 1591
