#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TarifRevatuaDto : INotifyPropertyChanged
    {
        private int _id;
        private string _code;
        private string _intitule;
        private bool _refrigere;
        private bool _obsolete;
        private System.DateTimeOffset _version;
        private decimal _tauxPriseEnCharge;
        private System.Nullable<int> _articleFacturationId;
        private System.Nullable<int> _partenaireFactureId;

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

        [Newtonsoft.Json.JsonPropertyAttribute("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("refrigere", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Refrigere
        {
            get { return _refrigere; }
            set
            {
                if (_refrigere != value)
                {
                    _refrigere = value;
                    RaisePropertyChanged("Refrigere");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("obsolete", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Obsolete
        {
            get { return _obsolete; }
            set
            {
                if (_obsolete != value)
                {
                    _obsolete = value;
                    RaisePropertyChanged("Obsolete");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset Version
        {
            get { return _version; }
            set
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged("Version");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("tauxPriseEnCharge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal TauxPriseEnCharge
        {
            get { return _tauxPriseEnCharge; }
            set
            {
                if (_tauxPriseEnCharge != value)
                {
                    _tauxPriseEnCharge = value;
                    RaisePropertyChanged("TauxPriseEnCharge");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("articleFacturationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ArticleFacturationId
        {
            get { return _articleFacturationId; }
            set
            {
                if (_articleFacturationId != value)
                {
                    _articleFacturationId = value;
                    RaisePropertyChanged("ArticleFacturationId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("partenaireFactureId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireFactureId
        {
            get { return _partenaireFactureId; }
            set
            {
                if (_partenaireFactureId != value)
                {
                    _partenaireFactureId = value;
                    RaisePropertyChanged("PartenaireFactureId");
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
