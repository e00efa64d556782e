namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FondCaisseDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _caisseSessionId;
        private byte _reglementModeId;
        private int _deviseId;
        private int _nombreInitial;
        private decimal _sommeInitiale;
        private int _nombreCourant;
        private decimal _sommeCourante;
        private global::System.Nullable<int> _createdBy;
        private global::System.DateTimeOffset _createdOn;
        private global::System.Nullable<int> _modifiedBy;
        private global::System.Nullable<global::System.DateTimeOffset> _modifiedOn;

        [Newtonsoft.Json.JsonProperty("caisseSessionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid CaisseSessionId
        {
            get { return _caisseSessionId; }

            set
            {
                if (_caisseSessionId != value)
                {
                    _caisseSessionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte ReglementModeId
        {
            get { return _reglementModeId; }

            set
            {
                if (_reglementModeId != value)
                {
                    _reglementModeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deviseId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviseId
        {
            get { return _deviseId; }

            set
            {
                if (_deviseId != value)
                {
                    _deviseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreInitial", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreInitial
        {
            get { return _nombreInitial; }

            set
            {
                if (_nombreInitial != value)
                {
                    _nombreInitial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sommeInitiale", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal SommeInitiale
        {
            get { return _sommeInitiale; }

            set
            {
                if (_sommeInitiale != value)
                {
                    _sommeInitiale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreCourant", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreCourant
        {
            get { return _nombreCourant; }

            set
            {
                if (_nombreCourant != value)
                {
                    _nombreCourant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sommeCourante", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal SommeCourante
        {
            get { return _sommeCourante; }

            set
            {
                if (_sommeCourante != value)
                {
                    _sommeCourante = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CreatedBy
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

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset CreatedOn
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

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> ModifiedBy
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

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.DateTimeOffset> ModifiedOn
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
