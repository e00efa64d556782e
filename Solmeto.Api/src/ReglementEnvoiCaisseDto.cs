namespace Solmeto.Api
{
    #pragma warning disable
    #nullable disable
    
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementEnvoiCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _devisId;
        private int? _polytaxId;
        private string _numeroDevis;
        private string _numeroDossier;
        private string _numeroDAUP;
        private int? _clientDestinataireId;
        private int? _clientFacturationId;
        private System.Collections.Generic.ICollection<ReglementEnvoiAssocieCaisseDto> _listeEnvois;
        private System.Collections.Generic.ICollection<FraisCaisseDto> _frais;
        private string _message;
        private bool _bloquerLivraison;
        private bool _bloquerReglementFraisInstance;
        private string _metadata;
        private string _numeroPiece;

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

        [Newtonsoft.Json.JsonProperty("clientDestinataireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientDestinataireId
        {
            get { return _clientDestinataireId; } 
            set 
            {
                if (_clientDestinataireId != value)
                {
                    _clientDestinataireId = value;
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

        [Newtonsoft.Json.JsonProperty("listeEnvois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementEnvoiAssocieCaisseDto> ListeEnvois
        {
            get { return _listeEnvois; } 
            set 
            {
                if (_listeEnvois != value)
                {
                    _listeEnvois = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("frais", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FraisCaisseDto> Frais
        {
            get { return _frais; } 
            set 
            {
                if (_frais != value)
                {
                    _frais = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; } 
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bloquerLivraison", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BloquerLivraison
        {
            get { return _bloquerLivraison; } 
            set 
            {
                if (_bloquerLivraison != value)
                {
                    _bloquerLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bloquerReglementFraisInstance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BloquerReglementFraisInstance
        {
            get { return _bloquerReglementFraisInstance; } 
            set 
            {
                if (_bloquerReglementFraisInstance != value)
                {
                    _bloquerReglementFraisInstance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata
        {
            get { return _metadata; } 
            set 
            {
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroPiece
        {
            get { return _numeroPiece; } 
            set 
            {
                if (_numeroPiece != value)
                {
                    _numeroPiece = value;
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
