namespace Solmeto.Api
{
    using System = global::System;

#pragma warning disable // Disable all warnings

    /// <summary>
    /// Objet reglement par mode de DTO par session de caisse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementSessionCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// SessionCaisse de caisse
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sessionCaisse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SessionCaisse {
        get {
            return _sessionCaisse;
        }
        set {
            if (_sessionCaisse != value)
            {
                _sessionCaisse = value;
                RaisePropertyChanged("SessionCaisse");
            }
        }
    }

        private string _sessionCaisse;

        /// <summary>
        /// Le mode de règlement
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modeReglement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModeReglement {
        get {
            return _modeReglement;
        }
        set {
            if (_modeReglement != value)
            {
                _modeReglement = value;
                RaisePropertyChanged("ModeReglement");
            }
        }
    }

        private int _modeReglement;

        /// <summary>
        /// Le nombre de règlement
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreReglement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreReglement {
        get {
            return _nombreReglement;
        }
        set {
            if (_nombreReglement != value)
            {
                _nombreReglement = value;
                RaisePropertyChanged("NombreReglement");
            }
        }
    }

        private int _nombreReglement;

        /// <summary>
        /// Le montant total règlements
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montantTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTotal {
        get {
            return _montantTotal;
        }
        set {
            if (_montantTotal != value)
            {
                _montantTotal = value;
                RaisePropertyChanged("MontantTotal");
            }
        }
    }

        private decimal _montantTotal;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}

#pragma warning restore // Restore all warnings
