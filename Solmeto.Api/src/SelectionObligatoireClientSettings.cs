namespace Solmeto.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SelectionObligatoireClientSettings : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<string> _mouvementTypeCodeBoList;
        
        private bool? _informationSuiviSAV;
        
        private bool? _informationGarantie;

        private System.Collections.Generic.ICollection<string> _classificationCodeBoList;
        
        [Newtonsoft.Json.JsonPropertyAttribute("mouvementTypeCodeBoList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> MouvementTypeCodeBoList {
            get {
                return _mouvementTypeCodeBoList;
            }
            set {
                if ((_mouvementTypeCodeBoList != value)) {
                    _mouvementTypeCodeBoList = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("informationSuiviSAV", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InformationSuiviSAV {
            get {
                return _informationSuiviSAV;
            }
            set {
                if ((_informationSuiviSAV != value)) {
                    _informationSuiviSAV = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("informationGarantie", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InformationGarantie {
            get {
                return _informationGarantie;
            }
            set {
                if ((_informationGarantie != value)) {
                    _informationGarantie = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classificationCodeBoList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ClassificationCodeBoList {
            get {
                return _classificationCodeBoList;
            }
            set {
                if ((_classificationCodeBoList != value)) {
                    _classificationCodeBoList = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Version : System.ComponentModel.INotifyPropertyChanged {
        
        private int _major;
        
        private int _minor;
        
        private int _build;
        
        private int _revision;
        
        private int _majorRevision;
        
        private int _minorRevision;
        
        [Newtonsoft.Json.JsonPropertyAttribute("major", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Major {
            get {
                return _major;
            }
            set {
                if ((_major != value)) {
                    _major = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minor", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Minor {
            get {
                return _minor;
            }
            set {
                if ((_minor != value)) {
                    _minor = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("build", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Build {
            get {
                return _build;
            }
            set {
                if ((_build != value)) {
                    _build = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("revision", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Revision {
            get {
                return _revision;
            }
            set {
                if ((_revision != value)) {
                    _revision = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("majorRevision", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MajorRevision {
            get {
                return _majorRevision;
            }
            set {
                if ((_majorRevision != value)) {
                    _majorRevision = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minorRevision", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MinorRevision {
            get {
                return _minorRevision;
            }
            set {
                if ((_minorRevision != value)) {
                    _minorRevision = value;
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
