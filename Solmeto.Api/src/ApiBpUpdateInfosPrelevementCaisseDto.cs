using Newtonsoft.Json;
using System;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApiBpUpdateInfosPrelevementCaisseDto : Solmeto.Api.ApiBpRIBCaisseBase
    {
        private System.Guid _id;
        private bool? _isModif;
        private bool? _isAnnule;
        private System.DateTimeOffset? _dateCreation;
        private System.Guid? _idAbonnement;
        private string? _intitule;
        private int? _totalAppellationsAvantModif;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id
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
        /// Gets or sets the is modif.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isModif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsModif
        {
            get
            {
                return _isModif;
            }

            set
            {
                if (_isModif != value)
                {
                    _isModif = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the is annule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAnnule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsAnnule
        {
            get
            {
                return _isAnnule;
            }

            set
            {
                if (_isAnnule != value)
                {
                    _isAnnule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the date creation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateCreation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCreation
        {
            get
            {
                return _dateCreation;
            }

            set
            {
                if (_dateCreation != value)
                {
                    _dateCreation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the id abonnement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idAbonnement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? IdAbonnement
        {
            get
            {
                return _idAbonnement;
            }

            set
            {
                if (_idAbonnement != value)
                {
                    _idAbonnement = value;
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
        /// Gets or sets the total appellations avant modif.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totalAppellationsAvantModif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TotalAppellationsAvantModif
        {
            get
            {
                return _totalAppellationsAvantModif;
            }

            set
            {
                if (_totalAppellationsAvantModif != value)
                {
                    _totalAppellationsAvantModif = value;
                    RaisePropertyChanged();
                }
            }
        }
    }

}
