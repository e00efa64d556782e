namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StrategieComptageDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _societeId;
        private string _intitule;
        private string _description;
        private bool _isProtected;
        private StrategieComptage _strategie;
        private System.DateTimeOffset _createdOn;
        private int? _createdBy;
        private System.DateTimeOffset? _modifiedOn;
        private int? _modifiedBy;
        private bool _isDeleted;
        private int? _deletedBy;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set 
            { 
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged("SocieteId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set 
            { 
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            { 
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isProtected", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsProtected
        {
            get { return _isProtected; }
            set 
            { 
                if (_isProtected != value)
                {
                    _isProtected = value;
                    RaisePropertyChanged("IsProtected");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("strategie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StrategieComptage Strategie
        {
            get { return _strategie; }
            set 
            { 
                if (_strategie != value)
                {
                    _strategie = value;
                    RaisePropertyChanged("Strategie");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get { return _createdOn; }
            set 
            { 
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged("CreatedOn");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set 
            { 
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get { return _modifiedOn; }
            set 
            { 
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged("ModifiedOn");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get { return _modifiedBy; }
            set 
            { 
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged("ModifiedBy");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            { 
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged("IsDeleted");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get { return _deletedBy; }
            set 
            { 
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged("DeletedBy");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
