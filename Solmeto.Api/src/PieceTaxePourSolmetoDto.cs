using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Solmeto.Api {
    using System = global::System;
    using Solmeto.Api;
    using Newtonsoft.Json;
    
    
    /// <summary>Représente une taxe d'une pièce.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceTaxePourSolmetoDto : INotifyPropertyChanged
    {
        private string _intitule;
        private decimal _base;
        private string _code;
        private decimal? _taux;
        private decimal _total;
        
        /// <summary>Intitulé affiché de la taxe</summary>
        [JsonProperty("intitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        /// <summary>Montant de la base de calcul de la taxe dans la devise de la pièce.</summary>
        [JsonProperty("base", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Base
        {
            get { return _base; }
            set 
            { 
                if (_base != value)
                {
                    _base = value;
                    RaisePropertyChanged("Base");
                }
            }
        }

        /// <summary>Code d'identification de la taxe</summary>
        [JsonProperty("code", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        /// <summary>Taux appliqué au titre de la taxe</summary>
        [JsonProperty("taux", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Taux
        {
            get { return _taux; }
            set 
            { 
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged("Taux");
                }
            }
        }

        /// <summary>Montant total de la taxe</summary>
        [JsonProperty("total", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Total
        {
            get { return _total; }
            set 
            { 
                if (_total != value)
                {
                    _total = value;
                    RaisePropertyChanged("Total");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises the <see cref="PropertyChanged" /> event.</summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
