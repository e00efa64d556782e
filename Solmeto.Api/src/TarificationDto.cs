#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TarificationDto : INotifyPropertyChanged
    {
        private int _id;
        private int _prixId;
        private string _intitule;
        private StrategieTarification _strategie;
        private System.Nullable<int> _evenementId;
        private System.Nullable<FluxStatut> _fluxStatut;
        private System.Nullable<System.DateTimeOffset> _debutPublication;
        private System.Nullable<System.DateTimeOffset> _finPublication;
        private System.DateTimeOffset _dateApplication;
        private System.Nullable<int> _fluxId;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("prixId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PrixId
        {
            get { return _prixId; }
            set
            {
                if (_prixId != value)
                {
                    _prixId = value;
                    RaisePropertyChanged("PrixId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("strategie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StrategieTarification Strategie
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

        [Newtonsoft.Json.JsonPropertyAttribute("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementId
        {
            get { return _evenementId; }
            set
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
                    RaisePropertyChanged("EvenementId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FluxStatut> FluxStatut
        {
            get { return _fluxStatut; }
            set
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged("FluxStatut");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("debutPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DebutPublication
        {
            get { return _debutPublication; }
            set
            {
                if (_debutPublication != value)
                {
                    _debutPublication = value;
                    RaisePropertyChanged("DebutPublication");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("finPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> FinPublication
        {
            get { return _finPublication; }
            set
            {
                if (_finPublication != value)
                {
                    _finPublication = value;
                    RaisePropertyChanged("FinPublication");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateApplication", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset DateApplication
        {
            get { return _dateApplication; }
            set
            {
                if (_dateApplication != value)
                {
                    _dateApplication = value;
                    RaisePropertyChanged("DateApplication");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fluxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> FluxId
        {
            get { return _fluxId; }
            set
            {
                if (_fluxId != value)
                {
                    _fluxId = value;
                    RaisePropertyChanged("FluxId");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
