namespace Solmeto.Api
{
    using System = global::System;
    
    /// <summary>Article de fret</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArticleFretDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _codeBo;
        private string? _intitule;
        private bool _actif;
        private int? _siteId;
        private int _societeId;
        private decimal? _rapportTarifaire;
        private decimal? _rapportPhysique;
        private int? _uniteVenteId;
        private string? _uniteVente;
        private int? _nomenclatureDouaneId;
        private bool _isPpn;
        private bool _isPgc;
        private string? _codeBoTarifRevatua;
        private decimal _tauxPriseEnChargeTarifRevatua;
        private StockageConnaissement? _stockageRevatua;
        private bool? _matiereDangereuse;
        private bool? _marchandiseFragile;
        private int? _articleAssuranceId;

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

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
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

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get => _intitule;
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif
        {
            get => _actif;
            set
            {
                if (_actif != value)
                {
                    _actif = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId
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

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get => _societeId;
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportTarifaire
        {
            get => _rapportTarifaire;
            set
            {
                if (_rapportTarifaire != value)
                {
                    _rapportTarifaire = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportPhysique", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportPhysique
        {
            get => _rapportPhysique;
            set
            {
                if (_rapportPhysique != value)
                {
                    _rapportPhysique = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteVenteId
        {
            get => _uniteVenteId;
            set
            {
                if (_uniteVenteId != value)
                {
                    _uniteVenteId = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? UniteVente
        {
            get => _uniteVente;
            set
            {
                if (_uniteVente != value)
                {
                    _uniteVente = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nomenclatureDouaneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NomenclatureDouaneId
        {
            get => _nomenclatureDouaneId;
            set
            {
                if (_nomenclatureDouaneId != value)
                {
                    _nomenclatureDouaneId = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPpn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPpn
        {
            get => _isPpn;
            set
            {
                if (_isPpn != value)
                {
                    _isPpn = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPgc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPgc
        {
            get => _isPgc;
            set
            {
                if (_isPgc != value)
                {
                    _isPgc = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoTarifRevatua", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBoTarifRevatua
        {
            get => _codeBoTarifRevatua;
            set
            {
                if (_codeBoTarifRevatua != value)
                {
                    _codeBoTarifRevatua = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxPriseEnChargeTarifRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TauxPriseEnChargeTarifRevatua
        {
            get => _tauxPriseEnChargeTarifRevatua;
            set
            {
                if (_tauxPriseEnChargeTarifRevatua != value)
                {
                    _tauxPriseEnChargeTarifRevatua = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stockageRevatua", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StockageConnaissement? StockageRevatua
        {
            get => _stockageRevatua;
            set
            {
                if (_stockageRevatua != value)
                {
                    _stockageRevatua = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("matiereDangereuse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MatiereDangereuse
        {
            get => _matiereDangereuse;
            set
            {
                if (_matiereDangereuse != value)
                {
                    _matiereDangereuse = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("marchandiseFragile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MarchandiseFragile
        {
            get => _marchandiseFragile;
            set
            {
                if (_marchandiseFragile != value)
                {
                    _marchandiseFragile = value;
                RaisePropertyChanged();
                }
            }
        }

            [Newtonsoft.Json.JsonProperty("articleAssuranceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? ArticleAssuranceId
            {
                get => _articleAssuranceId;
                set
                {
                    if (_articleAssuranceId != value)
                    {
                        _articleAssuranceId = value;
                    RaisePropertyChanged();
                    }
                }
            }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace Solmeto.Api
{
    /// <summary>Article d'assurance</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArticleAssuranceDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _codeBo;
        private string? _intitule;
        private int? _uniteTarifaireId;
        private decimal _rapportTarifaire = default(decimal);
        private int? _uniteVenteId;
        private decimal _rapportVente = default(decimal);
        private decimal _tarifValeur = default(decimal);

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

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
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

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get => _intitule;
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteTarifaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteTarifaireId
        {
            get => _uniteTarifaireId;
            set
            {
                if (_uniteTarifaireId != value)
                {
                    _uniteTarifaireId = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RapportTarifaire
        {
            get => _rapportTarifaire;
            set
            {
                if (_rapportTarifaire != value)
                {
                    _rapportTarifaire = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteVenteId
        {
            get => _uniteVenteId;
            set
            {
                if (_uniteVenteId != value)
                {
                    _uniteVenteId = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RapportVente
        {
            get => _rapportVente;
            set
            {
                if (_rapportVente != value)
                {
                    _rapportVente = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarifValeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TarifValeur
        {
            get => _tarifValeur;
            set
            {
                if (_tarifValeur != value)
                {
                    _tarifValeur = value;
                RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace Solmeto.Api
{
    /// <summary>Historique des variations du PMP</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HistoriquePmpDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _articleId;
        private decimal _pmpOriginal;
        private decimal _nouveauPmp;
        private string? _createdByUser;
        private System.DateTimeOffset _dateChangement;
        private string? _description;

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

        [Newtonsoft.Json.JsonProperty("pmpOriginal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PmpOriginal
        {
            get => _pmpOriginal;
            set
            {
                if (_pmpOriginal != value)
                {
                    _pmpOriginal = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nouveauPmp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NouveauPmp
        {
            get => _nouveauPmp;
            set
            {
                if (_nouveauPmp != value)
                {
                    _nouveauPmp = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdByUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CreatedByUser
        {
            get => _createdByUser;
            set
            {
                if (_createdByUser != value)
                {
                    _createdByUser = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateChangement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateChangement
        {
            get => _dateChangement;
            set
            {
                if (_dateChangement != value)
                {
                    _dateChangement = value;
                RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Description
        {
            get => _description;
            set
            {
                if (_description != value)
                {
                    _description = value;
                RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
