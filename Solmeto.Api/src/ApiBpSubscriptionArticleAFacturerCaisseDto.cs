using Newtonsoft.Json;
using System.ComponentModel;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpSubscriptionArticleAFacturerCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private decimal _prixUnitaire;
        private int _quantite;
        private int _tauxRemise;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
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
        /// Gets or sets the prix unitaire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("prixUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixUnitaire
        {
            get
            {
                return _prixUnitaire;
            }

            set
            {
                if (_prixUnitaire != value)
                {
                    _prixUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the quantite.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Quantite
        {
            get
            {
                return _quantite;
            }

            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the taux remise.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TauxRemise
        {
            get
            {
                return _tauxRemise;
            }

            set
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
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
