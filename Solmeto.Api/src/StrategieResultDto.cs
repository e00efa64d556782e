namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StrategieResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private decimal? _coefficient;
        private decimal? _arrondi;
        private RegleArrondi? _regleArrondi;
        private decimal? _valeur;
        private decimal? _sommeTauxTaxes;

        [Newtonsoft.Json.JsonProperty("coefficient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Coefficient
        {
            get { return _coefficient; }
            set 
            { 
                if (_coefficient != value)
                {
                    _coefficient = value;
                    RaisePropertyChanged("Coefficient");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Arrondi
        {
            get { return _arrondi; }
            set 
            { 
                if (_arrondi != value)
                {
                    _arrondi = value;
                    RaisePropertyChanged("Arrondi");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("regleArrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegleArrondi? RegleArrondi
        {
            get { return _regleArrondi; }
            set 
            { 
                if (_regleArrondi != value)
                {
                    _regleArrondi = value;
                    RaisePropertyChanged("RegleArrondi");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Valeur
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
