/*
 * Holds one voyage result (voyage number, departure date, vessel code and label) as a Json.NET
 * data contract. Each setter stores the value and raises PropertyChanged only when the new value
 * differs from the stored one.
 */
namespace Solmeto.Api {
    using System = global::System;

    /// <remarks>
    /// Data contract class for type VoyageRevatuaResultDto.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VoyageRevatuaResultDto : global::System.ComponentModel.INotifyPropertyChanged {
        private string _numeroVoyage;
        private global::System.DateTimeOffset _dateDepart;
        private string _navireCode;
        private string _navireIntitule;

        /// <summary>
        /// Maps to the JSON name "numeroVoyage", and a null value is left out when serializing.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("numeroVoyage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage {
            get { return _numeroVoyage; }
            set {
                // String inequality compares contents, so assigning an equal string raises no
                // event.
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Has no JsonProperty attribute, so its JSON name and null handling come from the
        /// serializer's settings.
        /// </summary>
        public System.DateTimeOffset DateDepart {
            get { return _dateDepart; }
            set {
                // DateTimeOffset equality compares the UTC instant, so 12:00+10:00 replacing
                // 02:00+00:00 counts as unchanged and raises nothing.
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string NavireCode {
            get { return _navireCode; }
            set {
                if (_navireCode != value)
                {
                    _navireCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("navireIntitule", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireIntitule {
            get { return _navireIntitule; }
            set {
                if (_navireIntitule != value)
                {
                    _navireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling setter's property name, for example "NavireCode".
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            // Copying the delegate to a local keeps it from turning null between the check and the
            // call if the last handler unsubscribes.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
