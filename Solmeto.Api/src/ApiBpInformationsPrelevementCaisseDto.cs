using Newtonsoft.Json;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpInformationsPrelevementCaisseDto : Solmeto.Api.ApiBpRIBCaisseBase
    {
        private string? _id;
        private string? _intitule;
        private bool _isPrelevementAutomatique;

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
        /// Gets or sets the intitule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get
            {
                return _intitule;
            }

            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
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
    }

}
