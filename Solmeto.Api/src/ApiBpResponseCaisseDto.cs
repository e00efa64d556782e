using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpResponseCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string? _id;
        private string? _idBoitePostale;
        private int? _idClient;
        private decimal? _montant;
        private bool _isPrelevementAutomatique;
        private ICollection<ApiBpAppellationCaisseDto>? _appellations;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Id
        {
            get
            {
                return _id;
            }

            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the id boite postale.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idBoitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? IdBoitePostale
        {
            get
            {
                return _idBoitePostale;
            }

            set
            {
                if (_idBoitePostale != value)
                {
                    _idBoitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the id client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdClient
        {
            get
            {
                return _idClient;
            }

            set
            {
                if (_idClient != value)
                {
                    _idClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the montant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Montant
        {
            get
            {
                return _montant;
            }

            set
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the is prelevement automatique.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPrelevementAutomatique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPrelevementAutomatique
        {
            get
            {
                return _isPrelevementAutomatique;
            }

            set
            {
                if (_isPrelevementAutomatique != value)
                {
                    _isPrelevementAutomatique = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the appellations.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("appellations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<ApiBpAppellationCaisseDto>? Appellations
        {
            get
            {
                return _appellations;
            }

            set
            {
                if (_appellations != value)
                {
                    _appellations = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
