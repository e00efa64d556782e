using System;
using System.ComponentModel;
using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EditionTemplateListDto : INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _intitule;
        private EditionGenerateurType _editionGenerateurType;
        private bool _isProtected;
        private System.Guid _typeId;
        private string _typeIntitule;
        private string _dataSource;

        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid Id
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

        [JsonProperty("intitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("editionGenerateurType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditionGenerateurType EditionGenerateurType
        {
            get { return _editionGenerateurType; }
            set
            {
                if (_editionGenerateurType != value)
                {
                    _editionGenerateurType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("isProtected", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsProtected
        {
            get { return _isProtected; }
            set
            {
                if (_isProtected != value)
                {
                    _isProtected = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [JsonProperty("typeIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TypeIntitule
        {
            get { return _typeIntitule; }
            set
            {
                if (_typeIntitule != value)
                {
                    _typeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("dataSource", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource != value)
                {
                    _dataSource = value;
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
