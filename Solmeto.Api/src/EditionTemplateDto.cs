using System;
using System.Linq;
using System.Reflection;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Solmeto.Api
{
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EditionTemplateDto : INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _intitule;
        private string _contenu;
        private EditionGenerateurType _editionGenerateurType;
        private bool _isProtected;
        private System.Guid _typeId;
        private string _typeIntitule;
        private string _dataSource;
        private ImprimanteType _imprimanteType;
        private System.DateTimeOffset _createdOn;
        private System.DateTimeOffset? _modifiedOn;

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

        [JsonProperty("contenu", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Contenu
        {
            get { return _contenu; }
            set
            {
                if (_contenu != value)
                {
                    _contenu = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("editionGenerateurType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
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

        /// <summary>
        /// Obtient le type de données utilisé par le rapport
        /// </summary>
        public System.Type GetDataType()
        {
            var type = Type.GetType(DataSource);
            if (type == null)
            {
                var shortName = DataSource.Contains(",") ? DataSource.Split(',')[0].Trim() : DataSource;
                type = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(x => x.GetTypes())
                    .FirstOrDefault(ty => ty.Name == shortName || ty.FullName == shortName);
            }
            if (type == null)
            {
                throw new Exception($"Impossible de trouver le type de données utilisée dans le rapport");
            }
            return type;
        }

        public object[] GetSampleData()
        {
            var type = GetDataType();
            return new[] { Activator.CreateInstance(type), Activator.CreateInstance(type) };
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

        [JsonProperty("imprimanteType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ImprimanteType ImprimanteType
        {
            get { return _imprimanteType; }
            set
            {
                if (_imprimanteType != value)
                {
                    _imprimanteType = value;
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
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
