using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Solmeto.Api
{
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class HistoriqueFluxResult : INotifyPropertyChanged
    {
        private int _id;
        private System.DateTimeOffset _createdOn;
        private int _societeId;
        private ObjectType _objectType;
        private string _objectId;
        private int _fluxTemplateId;
        private int _fluxEtapeId;
        private int _evenementTypeId;
        private int? _userEtapeId;
        private System.DateTimeOffset? _dateEtape;
        private System.DateTimeOffset? _dateLimite;
        private string _intitule;
        private string _codeBoEtape;
        private decimal? _nombreHeures;
        private int? _equipeId;
        private string _motif;
        private FluxStatut _statut;
        private string _createdByUserIntitule;
        private EvenementNature _evenementTypeNature;
        private string _userEtapeIntitule;
        private string _fluxIntitule;
        private string _evenementTypeIntitule;

        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("createdOn", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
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

        [JsonProperty("societeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("objectType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ObjectType ObjectType
        {
            get { return _objectType; }
            set
            {
                if (_objectType != value)
                {
                    _objectType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("objectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId
        {
            get { return _objectId; }
            set
            {
                if (_objectId != value)
                {
                    _objectId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("fluxTemplateId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FluxTemplateId
        {
            get { return _fluxTemplateId; }
            set
            {
                if (_fluxTemplateId != value)
                {
                    _fluxTemplateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("fluxEtapeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FluxEtapeId
        {
            get { return _fluxEtapeId; }
            set
            {
                if (_fluxEtapeId != value)
                {
                    _fluxEtapeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("evenementTypeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int EvenementTypeId
        {
            get { return _evenementTypeId; }
            set
            {
                if (_evenementTypeId != value)
                {
                    _evenementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("userEtapeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserEtapeId
        {
            get { return _userEtapeId; }
            set
            {
                if (_userEtapeId != value)
                {
                    _userEtapeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("dateEtape", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateEtape { 
			get { return _dateEtape; } 
			set
			{
				if (_dateEtape != value)
				{
					_dateEtape = value;
					RaisePropertyChanged();
				}
			} 
		}

		public bool Future => DateEtape > DateTime.Now;


		[JsonProperty("dateLimite", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateLimite
		{
			get { return _dateLimite; }
			set
			{
				if (_dateLimite != value)
				{
					_dateLimite = value;
					RaisePropertyChanged();
				}
			}
		}

        [JsonProperty("intitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("codeBoEtape", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CodeBoEtape
        {
            get { return _codeBoEtape; }
            set
            {
                if (_codeBoEtape != value)
                {
                    _codeBoEtape = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("nombreHeures", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? NombreHeures
        {
            get { return _nombreHeures; }
            set
            {
                if (_nombreHeures != value)
                {
                    _nombreHeures = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("equipeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipeId
        {
            get { return _equipeId; }
            set
            {
                if (_equipeId != value)
                {
                    _equipeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("motif", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Motif
        {
            get { return _motif; }
            set
            {
                if (_motif != value)
                {
                    _motif = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("statut", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FluxStatut Statut
        {
            get { return _statut; }
            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("createdByUserIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedByUserIntitule
        {
            get { return _createdByUserIntitule; }
            set
            {
                if (_createdByUserIntitule != value)
                {
                    _createdByUserIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("evenementTypeNature", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EvenementNature EvenementTypeNature
        {
            get { return _evenementTypeNature; }
            set
            {
                if (_evenementTypeNature != value)
                {
                    _evenementTypeNature = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("userEtapeIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserEtapeIntitule
        {
            get { return _userEtapeIntitule; }
            set
            {
                if (_userEtapeIntitule != value)
                {
                    _userEtapeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("fluxIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FluxIntitule
        {
            get { return _fluxIntitule; }
            set
            {
                if (_fluxIntitule != value)
                {
                    _fluxIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("evenementTypeIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EvenementTypeIntitule
        {
            get { return _evenementTypeIntitule; }
            set
            {
                if (_evenementTypeIntitule != value)
                {
                    _evenementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
