namespace Solmeto.Api
{
    #pragma warning disable
    #nullable disable
    
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EnvoiCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int? _colisId;
        private int? _numeroInscription;
        private string _statutInstance;
        private System.DateTimeOffset? _dateAvis1;
        private System.DateTimeOffset? _dateAvis2;
        private string _numeroSuivi;
        private bool? _estEnInstance;
        private string _agence;
        private string _emplacement;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("colisId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ColisId
        {
            get { return _colisId; } 
            set 
            {
                if (_colisId != value)
                {
                    _colisId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroInscription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumeroInscription
        {
            get { return _numeroInscription; } 
            set 
            {
                if (_numeroInscription != value)
                {
                    _numeroInscription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statutInstance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatutInstance
        {
            get { return _statutInstance; } 
            set 
            {
                if (_statutInstance != value)
                {
                    _statutInstance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateAvis1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateAvis1
        {
            get { return _dateAvis1; } 
            set 
            {
                if (_dateAvis1 != value)
                {
                    _dateAvis1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateAvis2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateAvis2
        {
            get { return _dateAvis2; } 
            set 
            {
                if (_dateAvis2 != value)
                {
                    _dateAvis2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSuivi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSuivi
        {
            get { return _numeroSuivi; } 
            set 
            {
                if (_numeroSuivi != value)
                {
                    _numeroSuivi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estEnInstance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EstEnInstance
        {
            get { return _estEnInstance; } 
            set 
            {
                if (_estEnInstance != value)
                {
                    _estEnInstance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("agence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Agence
        {
            get { return _agence; } 
            set 
            {
                if (_agence != value)
                {
                    _agence = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("emplacement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Emplacement
        {
            get { return _emplacement; } 
            set 
            {
                if (_emplacement != value)
                {
                    _emplacement = value;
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
