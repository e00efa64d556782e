#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HistoriqueTarifDto : INotifyPropertyChanged
    {
        private int _id;
        private int _tarifId;
        private string _prixIntitule;
        private string _createdByUser;
        private System.DateTimeOffset _dateChangement;
        private System.Nullable<decimal> _valeurOriginale;
        private System.Nullable<decimal> _nouvelleValeur;
        private string _description;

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

        [Newtonsoft.Json.JsonPropertyAttribute("tarifId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TarifId
        {
            get { return _tarifId; }
            set
            {
                if (_tarifId != value)
                {
                    _tarifId = value;
                    RaisePropertyChanged("TarifId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("prixIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PrixIntitule
        {
            get { return _prixIntitule; }
            set
            {
                if (_prixIntitule != value)
                {
                    _prixIntitule = value;
                    RaisePropertyChanged("PrixIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("createdByUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedByUser
        {
            get { return _createdByUser; }
            set
            {
                if (_createdByUser != value)
                {
                    _createdByUser = value;
                    RaisePropertyChanged("CreatedByUser");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dateChangement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset DateChangement
        {
            get { return _dateChangement; }
            set
            {
                if (_dateChangement != value)
                {
                    _dateChangement = value;
                    RaisePropertyChanged("DateChangement");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("valeurOriginale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<decimal> ValeurOriginale
        {
            get { return _valeurOriginale; }
            set
            {
                if (_valeurOriginale != value)
                {
                    _valeurOriginale = value;
                    RaisePropertyChanged("ValeurOriginale");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nouvelleValeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<decimal> NouvelleValeur
        {
            get { return _nouvelleValeur; }
            set
            {
                if (_nouvelleValeur != value)
                {
                    _nouvelleValeur = value;
                    RaisePropertyChanged("NouvelleValeur");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
