namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SolmetoMouvementTypeDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _codeBo;
        private int _societeId;
        private string? _natureCodeBo;
        private bool _inclureDansStatistiques;
        private Solmeto.Api.DocumentType _documentType;
        private System.Nullable<Solmeto.Api.PieceNature> _pieceNature;
        private Solmeto.Api.MouvementSens _sens;
        private Solmeto.Api.ModeControleQuantite _modeControleQuantite;
        private Solmeto.Api.ModeReservation _modeReservation;
        private string? _intitule;
        private string? _description;
        private bool _bloque;
        private bool _visiblePortail;
        private System.Nullable<int> _defaultFluxTemplateId;
        private System.Nullable<int> _fluxTemplateExpediteurId;
        private System.Nullable<int> _fluxTemplateDestinataireId;
        private Solmeto.Api.StrategieComptage? _strategieComptageExpediteur;
        private Solmeto.Api.StrategieComptage? _strategieComptageDestinataire;
        private string? _journalComptable;
        private bool _inclureDansInterfaceComptable;
        private string? _typePieceComptable;
        private Solmeto.Api.PartenaireType _partenaireDestinationType;
        private System.Nullable<bool> _partenaireDestinationEstUnClient;
        private System.Nullable<int> _partenaireDestinationDefaultId;
        private bool _partenaireDestinationCourant;
        private bool _partenaireDestinationModifiable;
        private bool _partenaireDestinationObligatoire;
        private Solmeto.Api.PartenaireType _partenaireSourceType;
        private System.Nullable<bool> _partenaireSourceEstUnClient;
        private System.Nullable<int> _partenaireSourceDefaultId;
        private bool _partenaireSourceCourant;
        private bool _partenaireSourceModifiable;
        private bool _partenaireSourceObligatoire;
        private Solmeto.Api.MouvementTypeGeneration _typeGeneration;
        private bool _autorisationBonSeul;
        private bool _autorisationRealisationPartielle;
        private System.Nullable<int> _strategieExpediteurId;
        private System.Nullable<int> _strategieDestinataireId;
        private bool _saisieDuCout;
        private string? _compteGeneral;
        private System.Nullable<System.Guid> _editionTemplateId;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get
            {
                return _codeBo;
            }

            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get
            {
                return _societeId;
            }

            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("natureCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NatureCodeBo
        {
            get
            {
                return _natureCodeBo;
            }

            set
            {
                if (_natureCodeBo != value)
                {
                    _natureCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("inclureDansStatistiques", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InclureDansStatistiques
        {
            get
            {
                return _inclureDansStatistiques;
            }

            set
            {
                if (_inclureDansStatistiques != value)
                {
                    _inclureDansStatistiques = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.DocumentType DocumentType
        {
            get
            {
                return _documentType;
            }

            set
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pieceNature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.PieceNature? PieceNature
        {
            get
            {
                return _pieceNature;
            }

            set
            {
                if (_pieceNature != value)
                {
                    _pieceNature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("sens", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.MouvementSens Sens
        {
            get
            {
                return _sens;
            }

            set
            {
                if (_sens != value)
                {
                    _sens = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("modeControleQuantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.ModeControleQuantite ModeControleQuantite
        {
            get
            {
                return _modeControleQuantite;
            }

            set
            {
                if (_modeControleQuantite != value)
                {
                    _modeControleQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("modeReservation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.ModeReservation ModeReservation
        {
            get
            {
                return _modeReservation;
            }

            set
            {
                if (_modeReservation != value)
                {
                    _modeReservation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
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
        
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Description
        {
            get
            {
                return _description;
            }

            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("bloque", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Bloque
        {
            get
            {
                return _bloque;
            }

            set
            {
                if (_bloque != value)
                {
                    _bloque = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("visiblePortail", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool VisiblePortail
        {
            get
            {
                return _visiblePortail;
            }

            set
            {
                if (_visiblePortail != value)
                {
                    _visiblePortail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("defaultFluxTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultFluxTemplateId
        {
            get
            {
                return _defaultFluxTemplateId;
            }

            set
            {
                if (_defaultFluxTemplateId != value)
                {
                    _defaultFluxTemplateId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fluxTemplateExpediteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FluxTemplateExpediteurId
        {
            get
            {
                return _fluxTemplateExpediteurId;
            }

            set
            {
                if (_fluxTemplateExpediteurId != value)
                {
                    _fluxTemplateExpediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fluxTemplateDestinataireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FluxTemplateDestinataireId
        {
            get
            {
                return _fluxTemplateDestinataireId;
            }

            set
            {
                if (_fluxTemplateDestinataireId != value)
                {
                    _fluxTemplateDestinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("strategieComptageExpediteur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Solmeto.Api.StrategieComptage? StrategieComptageExpediteur
        {
            get
            {
                return _strategieComptageExpediteur;
            }

            set
            {
                if (_strategieComptageExpediteur != value)
                {
                    _strategieComptageExpediteur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("strategieComptageDestinataire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Solmeto.Api.StrategieComptage? StrategieComptageDestinataire
        {
            get
            {
                return _strategieComptageDestinataire;
            }

            set
            {
                if (_strategieComptageDestinataire != value)
                {
                    _strategieComptageDestinataire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("journalComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JournalComptable
        {
            get
            {
                return _journalComptable;
            }

            set
            {
                if (_journalComptable != value)
                {
                    _journalComptable = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("inclureDansInterfaceComptable", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InclureDansInterfaceComptable
        {
            get
            {
                return _inclureDansInterfaceComptable;
            }

            set
            {
                if (_inclureDansInterfaceComptable != value)
                {
                    _inclureDansInterfaceComptable = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("typePieceComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TypePieceComptable
        {
            get
            {
                return _typePieceComptable;
            }

            set
            {
                if (_typePieceComptable != value)
                {
                    _typePieceComptable = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.PartenaireType PartenaireDestinationType
        {
            get
            {
                return _partenaireDestinationType;
            }

            set
            {
                if (_partenaireDestinationType != value)
                {
                    _partenaireDestinationType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationEstUnClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PartenaireDestinationEstUnClient
        {
            get
            {
                return _partenaireDestinationEstUnClient;
            }

            set
            {
                if (_partenaireDestinationEstUnClient != value)
                {
                    _partenaireDestinationEstUnClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationDefaultId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireDestinationDefaultId
        {
            get
            {
                return _partenaireDestinationDefaultId;
            }

            set
            {
                if (_partenaireDestinationDefaultId != value)
                {
                    _partenaireDestinationDefaultId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationCourant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireDestinationCourant
        {
            get
            {
                return _partenaireDestinationCourant;
            }

            set
            {
                if (_partenaireDestinationCourant != value)
                {
                    _partenaireDestinationCourant = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationModifiable", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireDestinationModifiable
        {
            get
            {
                return _partenaireDestinationModifiable;
            }

            set
            {
                if (_partenaireDestinationModifiable != value)
                {
                    _partenaireDestinationModifiable = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireDestinationObligatoire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireDestinationObligatoire
        {
            get
            {
                return _partenaireDestinationObligatoire;
            }

            set
            {
                if (_partenaireDestinationObligatoire != value)
                {
                    _partenaireDestinationObligatoire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.PartenaireType PartenaireSourceType
        {
            get
            {
                return _partenaireSourceType;
            }

            set
            {
                if (_partenaireSourceType != value)
                {
                    _partenaireSourceType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceEstUnClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PartenaireSourceEstUnClient
        {
            get
            {
                return _partenaireSourceEstUnClient;
            }

            set
            {
                if (_partenaireSourceEstUnClient != value)
                {
                    _partenaireSourceEstUnClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceDefaultId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireSourceDefaultId
        {
            get
            {
                return _partenaireSourceDefaultId;
            }

            set
            {
                if (_partenaireSourceDefaultId != value)
                {
                    _partenaireSourceDefaultId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceCourant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireSourceCourant
        {
            get
            {
                return _partenaireSourceCourant;
            }

            set
            {
                if (_partenaireSourceCourant != value)
                {
                    _partenaireSourceCourant = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceModifiable", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireSourceModifiable
        {
            get
            {
                return _partenaireSourceModifiable;
            }

            set
            {
                if (_partenaireSourceModifiable != value)
                {
                    _partenaireSourceModifiable = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireSourceObligatoire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PartenaireSourceObligatoire
        {
            get
            {
                return _partenaireSourceObligatoire;
            }

            set
            {
                if (_partenaireSourceObligatoire != value)
                {
                    _partenaireSourceObligatoire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("typeGeneration", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.MouvementTypeGeneration TypeGeneration
        {
            get
            {
                return _typeGeneration;
            }

            set
            {
                if (_typeGeneration != value)
                {
                    _typeGeneration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("autorisationBonSeul", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AutorisationBonSeul
        {
            get
            {
                return _autorisationBonSeul;
            }

            set
            {
                if (_autorisationBonSeul != value)
                {
                    _autorisationBonSeul = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("autorisationRealisationPartielle", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AutorisationRealisationPartielle
        {
            get
            {
                return _autorisationRealisationPartielle;
            }

            set
            {
                if (_autorisationRealisationPartielle != value)
                {
                    _autorisationRealisationPartielle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("strategieExpediteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> StrategieExpediteurId
        {
            get
            {
                return _strategieExpediteurId;
            }

            set
            {
                if (_strategieExpediteurId != value)
                {
                    _strategieExpediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("strategieDestinataireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> StrategieDestinataireId
        {
            get
            {
                return _strategieDestinataireId;
            }

            set
            {
                if (_strategieDestinataireId != value)
                {
                    _strategieDestinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("saisieDuCout", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SaisieDuCout
        {
            get
            {
                return _saisieDuCout;
            }

            set
            {
                if (_saisieDuCout != value)
                {
                    _saisieDuCout = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("compteGeneral", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CompteGeneral
        {
            get
            {
                return _compteGeneral;
            }

            set
            {
                if (_compteGeneral != value)
                {
                    _compteGeneral = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("editionTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> EditionTemplateId
        {
            get
            {
                return _editionTemplateId;
            }

            set
            {
                if (_editionTemplateId != value)
                {
                    _editionTemplateId = value;
                    RaisePropertyChanged();
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
