namespace Solmeto.Api
{
    #pragma warning disable
    #nullable disable
    
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementEnvoiAssocieCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _numeroSuivi;
        private string _agence;
        private int? _id;
        private int? _numeroInscription;
        private int? _numeroAgence;
        private FraisCaisseDto _fraisMagasinage;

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

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id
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

        [Newtonsoft.Json.JsonProperty("numeroAgence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumeroAgence
        {
            get { return _numeroAgence; } 
            set 
            {
                if (_numeroAgence != value)
                {
                    _numeroAgence = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fraisMagasinage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FraisCaisseDto FraisMagasinage
        {
            get { return _fraisMagasinage; } 
            set 
            {
                if (_fraisMagasinage != value)
                {
                    _fraisMagasinage = value;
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
