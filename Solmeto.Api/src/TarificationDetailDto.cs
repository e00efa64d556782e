namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TarificationDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _tarificationId;
        private int? _tarifId;
        private int _articleId;
        private StrategieTarification _strategieTarification;
        private decimal _valeur;
        private decimal _ancienneValeur;
        private bool _valide;
        private bool _propagerStrategie;
        private string _articleCodeBo;
        private string _articleIntitule;
        private string _tarifCodeBo;
        private TypeTaxe? _tarifTypeTaxe;
        private decimal? _sommeTauxTaxes;
        private decimal? _pmp;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarificationId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TarificationId
        {
            get { return _tarificationId; }
            set 
            { 
                if (_tarificationId != value)
                {
                    _tarificationId = value;
                    RaisePropertyChanged("TarificationId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarifId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TarifId
        {
            get { return _tarifId; }
            set 
            { 
                if (_tarifId != value)
                {
                    _tarifId = value;
                    RaisePropertyChanged("TarifId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set 
            { 
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged("ArticleId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("strategieTarification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StrategieTarification StrategieTarification
        {
            get { return _strategieTarification; }
            set 
            { 
                if (_strategieTarification != value)
                {
                    _strategieTarification = value;
                    RaisePropertyChanged("StrategieTarification");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Valeur
        {
            get { return _valeur; }
            set 
            { 
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged("Valeur");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ancienneValeur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal AncienneValeur
        {
            get { return _ancienneValeur; }
            set 
            { 
                if (_ancienneValeur != value)
                {
                    _ancienneValeur = value;
                    RaisePropertyChanged("AncienneValeur");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valide", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Valide
        {
            get { return _valide; }
            set 
            { 
                if (_valide != value)
                {
                    _valide = value;
                    RaisePropertyChanged("Valide");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("propagerStrategie", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PropagerStrategie
        {
            get { return _propagerStrategie; }
            set 
            { 
                if (_propagerStrategie != value)
                {
                    _propagerStrategie = value;
                    RaisePropertyChanged("PropagerStrategie");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCodeBo
        {
            get { return _articleCodeBo; }
            set 
            { 
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged("ArticleCodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleIntitule
        {
            get { return _articleIntitule; }
            set 
            { 
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged("ArticleIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarifCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TarifCodeBo
        {
            get { return _tarifCodeBo; }
            set 
            { 
                if (_tarifCodeBo != value)
                {
                    _tarifCodeBo = value;
                    RaisePropertyChanged("TarifCodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tarifTypeTaxe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeTaxe? TarifTypeTaxe
        {
            get { return _tarifTypeTaxe; }
            set 
            { 
                if (_tarifTypeTaxe != value)
                {
                    _tarifTypeTaxe = value;
                    RaisePropertyChanged("TarifTypeTaxe");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sommeTauxTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SommeTauxTaxes
        {
            get { return _sommeTauxTaxes; }
            set 
            { 
                if (_sommeTauxTaxes != value)
                {
                    _sommeTauxTaxes = value;
                    RaisePropertyChanged("SommeTauxTaxes");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pmp
        {
            get { return _pmp; }
            set 
            { 
                if (_pmp != value)
                {
                    _pmp = value;
                    RaisePropertyChanged("Pmp");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
