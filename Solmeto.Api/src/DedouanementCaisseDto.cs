namespace Solmeto.Api
{
    #pragma warning disable
    #nullable disable
    
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DedouanementCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _numeroDevis;
        private string _numeroDossier;
        private string _numeroDAUP;
        private int? _clientFacturationId;
        private int? _devisId;
        private int? _polytaxId;

        [Newtonsoft.Json.JsonProperty("numeroDevis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroDevis
        {
            get { return _numeroDevis; } 
            set 
            {
                if (_numeroDevis != value)
                {
                    _numeroDevis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroDossier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroDossier
        {
            get { return _numeroDossier; } 
            set 
            {
                if (_numeroDossier != value)
                {
                    _numeroDossier = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroDAUP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroDAUP
        {
            get { return _numeroDAUP; } 
            set 
            {
                if (_numeroDAUP != value)
                {
                    _numeroDAUP = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientFacturationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientFacturationId
        {
            get { return _clientFacturationId; } 
            set 
            {
                if (_clientFacturationId != value)
                {
                    _clientFacturationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("devisId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DevisId
        {
            get { return _devisId; } 
            set 
            {
                if (_devisId != value)
                {
                    _devisId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("polytaxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PolytaxId
        {
            get { return _polytaxId; } 
            set 
            {
                if (_polytaxId != value)
                {
                    _polytaxId = value;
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

#pragma warning restore  
