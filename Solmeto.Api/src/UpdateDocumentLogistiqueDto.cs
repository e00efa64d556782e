namespace Solmeto.Api {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateDocumentLogistiqueDto : System.ComponentModel.INotifyPropertyChanged
	{
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        private long _id;
        private string _codeBo;
        private int _typeId;
        private string _intitule;
        private string _referenceExterne;
        private System.Nullable<System.DateTimeOffset> _dateLimiteEvenement;
        private int _partenaireOrigineId;
        private System.Nullable<int> _partenaireDestinationId;
        private System.Nullable<int> _partenaireTransporteurId;
        private System.Nullable<int> _evenementId;
        private System.Nullable<FluxStatut> _fluxStatut;
        private System.DateTimeOffset _createdOn;
        private System.Collections.Generic.ICollection<UpdateDocumentLogistiqueLigneDto> _lignes;
        private System.Collections.Generic.ICollection<BonDto> _bons;
        private string _partenaireOrigineIntitule;
        private string _partenaireOrigineCodeBo;
        private System.Nullable<PartenaireType> _partenaireOrigineType;
        private string _partenaireDestinationIntitule;
        private string _partenaireDestinationCodeBo;
        private System.Nullable<PartenaireType> _partenaireDestinationType;
        private bool _canSaisirCoutUnitaire;
        private System.Nullable<int> _evenementTypeId;
        private string _evenementIntitule;
        private System.Nullable<int> _fluxId;
        private System.Nullable<int> _lieuParDefautIdSource;
        private System.Nullable<int> _lieuParDefautIdDestination;
        private string _mouvementTypeIntitule;
        private MouvementTypeGeneration _mouvementTypeGeneration;
        private MouvementSens _sens;
        private StrategieComptage _strategieComptage;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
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
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }

            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _typeId; }

            set 
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceExterne
        {
            get { return _referenceExterne; }

            set 
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateLimiteEvenement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateLimiteEvenement
        {
            get { return _dateLimiteEvenement; }

            set 
            {
                if (_dateLimiteEvenement != value)
                {
                    _dateLimiteEvenement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireOrigineId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PartenaireOrigineId
        {
            get { return _partenaireOrigineId; }

            set 
            {
                if (_partenaireOrigineId != value)
                {
                    _partenaireOrigineId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireDestinationId
        {
            get { return _partenaireDestinationId; }

            set 
            {
                if (_partenaireDestinationId != value)
                {
                    _partenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireTransporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireTransporteurId
        {
            get { return _partenaireTransporteurId; }

            set 
            {
                if (_partenaireTransporteurId != value)
                {
                    _partenaireTransporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementId
        {
            get { return _evenementId; }

            set 
            {
                if (_evenementId != value)
                {
                    _evenementId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FluxStatut> FluxStatut
        {
            get { return _fluxStatut; }

            set 
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UpdateDocumentLogistiqueLigneDto> Lignes
        {
            get { return _lignes; }

            set 
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("bons", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BonDto> Bons
        {
            get { return _bons; }

            set 
            {
                if (_bons != value)
                {
                    _bons = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireOrigineIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireOrigineIntitule
        {
            get { return _partenaireOrigineIntitule; }

            set 
            {
                if (_partenaireOrigineIntitule != value)
                {
                    _partenaireOrigineIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireOrigineCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireOrigineCodeBo
        {
            get { return _partenaireOrigineCodeBo; }

            set 
            {
                if (_partenaireOrigineCodeBo != value)
                {
                    _partenaireOrigineCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireOrigineType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PartenaireType> PartenaireOrigineType
        {
            get { return _partenaireOrigineType; }

            set 
            {
                if (_partenaireOrigineType != value)
                {
                    _partenaireOrigineType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationIntitule
        {
            get { return _partenaireDestinationIntitule; }

            set 
            {
                if (_partenaireDestinationIntitule != value)
                {
                    _partenaireDestinationIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationCodeBo
        {
            get { return _partenaireDestinationCodeBo; }

            set 
            {
                if (_partenaireDestinationCodeBo != value)
                {
                    _partenaireDestinationCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PartenaireType> PartenaireDestinationType
        {
            get { return _partenaireDestinationType; }

            set 
            {
                if (_partenaireDestinationType != value)
                {
                    _partenaireDestinationType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("canSaisirCoutUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CanSaisirCoutUnitaire
        {
            get { return _canSaisirCoutUnitaire; }

            set 
            {
                if (_canSaisirCoutUnitaire != value)
                {
                    _canSaisirCoutUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("evenementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementTypeId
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
        
        [Newtonsoft.Json.JsonProperty("evenementIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvenementIntitule
        {
            get { return _evenementIntitule; }

            set 
            {
                if (_evenementIntitule != value)
                {
                    _evenementIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fluxId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FluxId
        {
            get { return _fluxId; }

            set 
            {
                if (_fluxId != value)
                {
                    _fluxId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuParDefautIdSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LieuParDefautIdSource
        {
            get { return _lieuParDefautIdSource; }

            set 
            {
                if (_lieuParDefautIdSource != value)
                {
                    _lieuParDefautIdSource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuParDefautIdDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LieuParDefautIdDestination
        {
            get { return _lieuParDefautIdDestination; }

            set 
            {
                if (_lieuParDefautIdDestination != value)
                {
                    _lieuParDefautIdDestination = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeIntitule
        {
            get { return _mouvementTypeIntitule; }

            set 
            {
                if (_mouvementTypeIntitule != value)
                {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("mouvementTypeGeneration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MouvementTypeGeneration MouvementTypeGeneration
        {
            get { return _mouvementTypeGeneration; }

            set 
            {
                if (_mouvementTypeGeneration != value)
                {
                    _mouvementTypeGeneration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("sens", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MouvementSens Sens
        {
            get { return _sens; }

            set 
            {
                if (_sens != value)
                {
                    _sens = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("strategieComptage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StrategieComptage StrategieComptage
        {
            get { return _strategieComptage; }

            set 
            {
                if (_strategieComptage != value)
                {
                    _strategieComptage = value;
                    RaisePropertyChanged();
                }
            }
        }
	}
}
