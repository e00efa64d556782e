using System;
using System.ComponentModel;
using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EditionMappingDto : INotifyPropertyChanged
    {
        private System.Guid _typeId;
        private System.Guid _templateId;
        private ObjectType _objectType;
        private int _objectId;
        private string _parameters;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private int? _modifiedBy;
        private System.DateTimeOffset? _modifiedOn;

        [JsonProperty("typeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid TypeId
        {
            get { return _typeId; }
            set
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("templateId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid TemplateId
        {
            get { return _templateId; }
            set
            {
                if (_templateId != value)
                {
                    _templateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("objectType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ObjectType ObjectType
        {
            get { return _objectType; }
            set
            {
                if (_objectType != value)
                {
                    _objectType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("objectId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ObjectId
        {
            get { return _objectId; }
            set
            {
                if (_objectId != value)
                {
                    _objectId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("parameters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Parameters
        {
            get { return _parameters; }
            set
            {
                if (_parameters != value)
                {
                    _parameters = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("createdBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("createdOn", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("modifiedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get { return _modifiedBy; }
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("modifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
