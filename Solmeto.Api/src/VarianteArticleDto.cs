/*
 * Holds one article variant as a JSON-mapped object that notifies listeners when any of its values
 * changes. Each public property wraps a private field. Its setter stores the value and raises
 * PropertyChanged only when the new value differs from the current one. The JsonProperty
 * attributes tie each property to a camel-case JSON key and set how null and missing values are
 * read and written. Every setter funnels through RaisePropertyChanged, so subscribers get one
 * event per actual change.
 */
namespace Solmeto.Api
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VarianteArticleDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields start at their defaults (0 or null), which is what a property keeps when
        /// its key is absent from the JSON.
        /// </summary>
        private int _id;
        private int _articleParentId;
        private string? _codeBo;
        private string? _libelleLong;
        private string? _variation1Valeur;
        private string? _variation2Valeur;
        private int? _variation1CaracteristiqueId;
        private int? _variation2CaracteristiqueId;
        private string? _variation1CaracteristiqueIntitule;
        private string? _variation2CaracteristiqueIntitule;
        /// <summary>
        /// DisallowNull makes deserialization fail on an explicit JSON null for id, while a missing
        /// id is accepted and leaves 0. Ignore has no effect on serialization because a
        /// non-nullable int is never null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                // The inequality guard suppresses redundant notifications; for example, setting Id
                // to 5 twice raises the event only on the first call.
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleParentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleParentId
        {
            get { return _articleParentId; }
            set
            {
                if (_articleParentId != value)
                {
                    _articleParentId = value;
                    RaisePropertyChanged("ArticleParentId");
                }
            }
        }

        /// <summary>
        /// With Required.Default, a missing key and an explicit null are both accepted on read.
        /// Ignore drops the key from the output when CodeBo is null, so a null round-trips as an
        /// absent key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get { return _codeBo; }
            set
            {
                // String != compares contents ordinally, so assigning a different string instance
                // with the same text raises no event. Changing only letter case does raise one.
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged("CodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LibelleLong
        {
            get { return _libelleLong; }
            set
            {
                if (_libelleLong != value)
                {
                    _libelleLong = value;
                    RaisePropertyChanged("LibelleLong");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("variation1Valeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Variation1Valeur
        {
            get { return _variation1Valeur; }
            set
            {
                if (_variation1Valeur != value)
                {
                    _variation1Valeur = value;
                    RaisePropertyChanged("Variation1Valeur");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("variation2Valeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Variation2Valeur
        {
            get { return _variation2Valeur; }
            set
            {
                if (_variation2Valeur != value)
                {
                    _variation2Valeur = value;
                    RaisePropertyChanged("Variation2Valeur");
                }
            }
        }

        /// <summary>
        /// The lifted int? comparison treats null and null as equal but null and 0 as different.
        /// Moving from null to 0 therefore notifies, while null to null does not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("variation1CaracteristiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Variation1CaracteristiqueId
        {
            get { return _variation1CaracteristiqueId; }
            set
            {
                if (_variation1CaracteristiqueId != value)
                {
                    _variation1CaracteristiqueId = value;
                    RaisePropertyChanged("Variation1CaracteristiqueId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("variation2CaracteristiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Variation2CaracteristiqueId
        {
            get { return _variation2CaracteristiqueId; }
            set
            {
                if (_variation2CaracteristiqueId != value)
                {
                    _variation2CaracteristiqueId = value;
                    RaisePropertyChanged("Variation2CaracteristiqueId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("variation1CaracteristiqueIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Variation1CaracteristiqueIntitule
        {
            get { return _variation1CaracteristiqueIntitule; }
            set
            {
                if (_variation1CaracteristiqueIntitule != value)
                {
                    _variation1CaracteristiqueIntitule = value;
                    RaisePropertyChanged("Variation1CaracteristiqueIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("variation2CaracteristiqueIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Variation2CaracteristiqueIntitule
        {
            get { return _variation2CaracteristiqueIntitule; }
            set
            {
                if (_variation2CaracteristiqueIntitule != value)
                {
                    _variation2CaracteristiqueIntitule = value;
                    RaisePropertyChanged("Variation2CaracteristiqueIntitule");
                }
            }
        }

        /// <summary>
        /// Subscribers receive the property name as the argument; with no subscribers, changes are
        /// stored silently.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the caller's name only when the argument is omitted. The
        /// setters pass literal names, so renaming a property also requires updating its string, or
        /// listeners will get a stale name.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Copying the delegate to a local means that a handler unsubscribing between the null
            // check and the call cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
