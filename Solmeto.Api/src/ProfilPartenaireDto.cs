
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProfilPartenaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _code;
        private string _intitule;
        private PartenaireType _type;
        private int? _partenaireModelId;
        private string _partenaireModelIntitule;
        private int? _fluxTemplateId;
        private string _fluxIntitule;
        private int? _fluxEtapeDepartId;
        private string _fluxEtapeDepartIntitule;
        private byte[]? _logo;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id;}

            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Code
        {
            get { return _code;}

            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get { return _intitule;}

            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartenaireType Type
        {
            get { return _type;}

            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireModelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartenaireModelId
        {
            get { return _partenaireModelId;}

            set 
            {
                if (_partenaireModelId != value)
                {
                    _partenaireModelId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireModelIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PartenaireModelIntitule
        {
            get { return _partenaireModelIntitule;}

            set 
            {
                if (_partenaireModelIntitule != value)
                {
                    _partenaireModelIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FluxTemplateId
        {
            get { return _fluxTemplateId;}

            set 
            {
                if (_fluxTemplateId != value)
                {
                    _fluxTemplateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FluxIntitule
        {
            get { return _fluxIntitule;}

            set 
            {
                if (_fluxIntitule != value)
                {
                    _fluxIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxEtapeDepartId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FluxEtapeDepartId
        {
            get { return _fluxEtapeDepartId;}

            set 
            {
                if (_fluxEtapeDepartId != value)
                {
                    _fluxEtapeDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxEtapeDepartIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FluxEtapeDepartIntitule
        {
            get { return _fluxEtapeDepartIntitule;}

            set 
            {
                if (_fluxEtapeDepartIntitule != value)
                {
                    _fluxEtapeDepartIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("logo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[]? Logo
        {
            get { return _logo;}

            set 
            {
                if (_logo != value)
                {
                    _logo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
