#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TarifFretDto : INotifyPropertyChanged
    {
        private int _id;
        private System.Nullable<int> _transporteurId;
        private int _typeFretId;
        private int _ileDepartId;
        private int _ileArriveeId;
        private TypeTarifFret _typeTarifFret;
        private decimal _montant;
        private System.Nullable<int> _articleId;
        private string _articleLibelleLong;
        private string _articleCodeBo;
        private string _articleCodeBoEtLibelleLong;
        private string _typeFretIntitule;
        private int _tarifRevatuaId;
        private string _tarifRevatuaIntitule;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> TransporteurId
        {
            get { return _transporteurId; }
            set
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged("TransporteurId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("typeFretId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TypeFretId
        {
            get { return _typeFretId; }
            set
            {
                if (_typeFretId != value)
                {
                    _typeFretId = value;
                    RaisePropertyChanged("TypeFretId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get { return _ileDepartId; }
            set
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged("IleDepartId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ileArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int IleArriveeId
        {
            get { return _ileArriveeId; }
            set
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged("IleArriveeId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("typeTarifFret", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeTarifFret TypeTarifFret
        {
            get { return _typeTarifFret; }
            set
            {
                if (_typeTarifFret != value)
                {
                    _typeTarifFret = value;
                    RaisePropertyChanged("TypeTarifFret");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Montant
        {
            get { return _montant; }
            set
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ArticleId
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

        [Newtonsoft.Json.JsonPropertyAttribute("articleLibelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ArticleLibelleLong
        {
            get { return _articleLibelleLong; }
            set
            {
                if (_articleLibelleLong != value)
                {
                    _articleLibelleLong = value;
                    RaisePropertyChanged("ArticleLibelleLong");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("articleCodeBoEtLibelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ArticleCodeBoEtLibelleLong
        {
            get { return _articleCodeBoEtLibelleLong; }
            set
            {
                if (_articleCodeBoEtLibelleLong != value)
                {
                    _articleCodeBoEtLibelleLong = value;
                    RaisePropertyChanged("ArticleCodeBoEtLibelleLong");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("typeFretIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TypeFretIntitule
        {
            get { return _typeFretIntitule; }
            set
            {
                if (_typeFretIntitule != value)
                {
                    _typeFretIntitule = value;
                    RaisePropertyChanged("TypeFretIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("tarifRevatuaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TarifRevatuaId
        {
            get { return _tarifRevatuaId; }
            set
            {
                if (_tarifRevatuaId != value)
                {
                    _tarifRevatuaId = value;
                    RaisePropertyChanged("TarifRevatuaId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("tarifRevatuaIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TarifRevatuaIntitule
        {
            get { return _tarifRevatuaIntitule; }
            set
            {
                if (_tarifRevatuaIntitule != value)
                {
                    _tarifRevatuaIntitule = value;
                    RaisePropertyChanged("TarifRevatuaIntitule");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
