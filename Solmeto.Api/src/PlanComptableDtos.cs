namespace Solmeto.Api {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CompteGeneralSelectBoxDto : System.ComponentModel.INotifyPropertyChanged {
        private string? _code;
        private string? _intitule;

        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Code
        {
            get => _code;

            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get => _intitule;

            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InitialiserPlanComptableResponse : System.ComponentModel.INotifyPropertyChanged {
        private int _comptesGenerauxCrees;
        private int _comptesGenerauxMisAJour;
        private int _journauxCrees;
        private int _journauxMisAJour;
        private System.Collections.Generic.ICollection<string>? _comptesTraites;
        private System.Collections.Generic.ICollection<string>? _journauxTraites;
        private System.Collections.Generic.ICollection<string>? _messages;

        [Newtonsoft.Json.JsonProperty("comptesGenerauxCrees", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ComptesGenerauxCrees
        {
            get => _comptesGenerauxCrees;

            set 
            {
                if (_comptesGenerauxCrees != value)
                {
                    _comptesGenerauxCrees = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("comptesGenerauxMisAJour", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ComptesGenerauxMisAJour
        {
            get => _comptesGenerauxMisAJour;

            set 
            {
                if (_comptesGenerauxMisAJour != value)
                {
                    _comptesGenerauxMisAJour = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("journauxCrees", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JournauxCrees
        {
            get => _journauxCrees;

            set 
            {
                if (_journauxCrees != value)
                {
                    _journauxCrees = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("journauxMisAJour", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JournauxMisAJour
        {
            get => _journauxMisAJour;

            set 
            {
                if (_journauxMisAJour != value)
                {
                    _journauxMisAJour = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("comptesTraites", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? ComptesTraites
        {
            get => _comptesTraites;

            set 
            {
                if (_comptesTraites != value)
                {
                    _comptesTraites = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("journauxTraites", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? JournauxTraites
        {
            get => _journauxTraites;

            set 
            {
                if (_journauxTraites != value)
                {
                    _journauxTraites = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("messages", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? Messages
        {
            get => _messages;

            set 
            {
                if (_messages != value)
                {
                    _messages = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InitialiserPlanComptableRequest : System.ComponentModel.INotifyPropertyChanged {
        private bool _ecraserComptesExistants;
        private int? _longueurComptes;
        private bool _initialiserJournaux;

        [Newtonsoft.Json.JsonProperty("ecraserComptesExistants", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EcraserComptesExistants
        {
            get => _ecraserComptesExistants;

            set 
            {
                if (_ecraserComptesExistants != value)
                {
                    _ecraserComptesExistants = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("longueurComptes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LongueurComptes
        {
            get => _longueurComptes;

            set 
            {
                if (_longueurComptes != value)
                {
                    _longueurComptes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("initialiserJournaux", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InitialiserJournaux
        {
            get => _initialiserJournaux;

            set 
            {
                if (_initialiserJournaux != value)
                {
                    _initialiserJournaux = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationTiersComptableDto : System.ComponentModel.INotifyPropertyChanged {
        private int _id;
        private string? _codeBo;
        private string? _intitule;
        private string? _identifiantEntreprise;
        private bool _actif;
        private bool _estFournisseur;
        private string? _compteGeneralFournisseur;
        private string? _compteAuxiliaireFournisseur;
        private bool _estClient;
        private string? _compteGeneralClient;
        private string? _compteAuxiliaireClient;
        private bool _controlEncours;
        private decimal? _plafondEncours;

        /// <summary>Identifiant unique du tiers (cache Solmeto)</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get => _id;

            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code Bo Fournisseurs</summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get => _codeBo;

            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Nom du tiers (Raison sociale ou nom + prénom)</summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get => _intitule;

            set 
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Identifiant entreprise (SIRET)</summary>
        [Newtonsoft.Json.JsonProperty("identifiantEntreprise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? IdentifiantEntreprise
        {
            get => _identifiantEntreprise;

            set 
            {
                if (_identifiantEntreprise != value)
                {
                    _identifiantEntreprise = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Indique si le tiers est actif</summary>
        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif
        {
            get => _actif;

            set 
            {
                if (_actif != value)
                {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Indique si le tiers est un fournisseur</summary>
        [Newtonsoft.Json.JsonProperty("estFournisseur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstFournisseur
        {
            get => _estFournisseur;

            set 
            {
                if (_estFournisseur != value)
                {
                    _estFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Compte Général Fournisseur</summary>
        [Newtonsoft.Json.JsonProperty("compteGeneralFournisseur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? CompteGeneralFournisseur
        {
            get => _compteGeneralFournisseur;

            set 
            {
                if (_compteGeneralFournisseur != value)
                {
                    _compteGeneralFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Compte Auxiliaire Fournisseur</summary>
        [Newtonsoft.Json.JsonProperty("compteAuxiliaireFournisseur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? CompteAuxiliaireFournisseur
        {
            get => _compteAuxiliaireFournisseur;

            set 
            {
                if (_compteAuxiliaireFournisseur != value)
                {
                    _compteAuxiliaireFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Indique si le tiers est un client</summary>
        [Newtonsoft.Json.JsonProperty("estClient", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstClient
        {
            get => _estClient;

            set 
            {
                if (_estClient != value)
                {
                    _estClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Compte Général Client</summary>
        [Newtonsoft.Json.JsonProperty("compteGeneralClient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? CompteGeneralClient
        {
            get => _compteGeneralClient;

            set 
            {
                if (_compteGeneralClient != value)
                {
                    _compteGeneralClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Compte Auxiliaire Client</summary>
        [Newtonsoft.Json.JsonProperty("compteAuxiliaireClient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? CompteAuxiliaireClient
        {
            get => _compteAuxiliaireClient;

            set 
            {
                if (_compteAuxiliaireClient != value)
                {
                    _compteAuxiliaireClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Indique si le contrôle d'encours est actif</summary>
        [Newtonsoft.Json.JsonProperty("controlEncours", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ControlEncours
        {
            get => _controlEncours;

            set 
            {
                if (_controlEncours != value)
                {
                    _controlEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Plafond d'encours autorisé</summary>
        [Newtonsoft.Json.JsonProperty("plafondEncours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PlafondEncours
        {
            get => _plafondEncours;

            set 
            {
                if (_plafondEncours != value)
                {
                    _plafondEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerConnaissementDetailPieceDetailDto : System.ComponentModel.INotifyPropertyChanged {
        private long? _connaissementId;
        private System.Guid? _connaissementUniqueId;
        private long? _connaissementDetailId;
        private long? _connaissementDetailIdInterne;
        private long? _pieceId;
        private System.Guid? _pieceUniqueId;
        private long? _pieceDetailId;
        private int? _pieceDetailIdInterne;

        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ConnaissementId
        {
            get => _connaissementId;

            set 
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementUniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ConnaissementUniqueId
        {
            get => _connaissementUniqueId;

            set 
            {
                if (_connaissementUniqueId != value)
                {
                    _connaissementUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ConnaissementDetailId
        {
            get => _connaissementDetailId;

            set 
            {
                if (_connaissementDetailId != value)
                {
                    _connaissementDetailId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailIdInterne", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ConnaissementDetailIdInterne
        {
            get => _connaissementDetailIdInterne;

            set 
            {
                if (_connaissementDetailIdInterne != value)
                {
                    _connaissementDetailIdInterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PieceId
        {
            get => _pieceId;

            set 
            {
                if (_pieceId != value)
                {
                    _pieceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceUniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? PieceUniqueId
        {
            get => _pieceUniqueId;

            set 
            {
                if (_pieceUniqueId != value)
                {
                    _pieceUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PieceDetailId
        {
            get => _pieceDetailId;

            set 
            {
                if (_pieceDetailId != value)
                {
                    _pieceDetailId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailIdInterne", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PieceDetailIdInterne
        {
            get => _pieceDetailIdInterne;

            set 
            {
                if (_pieceDetailIdInterne != value)
                {
                    _pieceDetailIdInterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementDetailPieceDetailDto : System.ComponentModel.INotifyPropertyChanged {
        private long _connaissementId;
        private System.Guid _connaissementUniqueId;
        private long _connaissementDetailId;
        private long _connaissementDetailIdInterne;
        private long _pieceId;
        private System.Guid _pieceUniqueId;
        private long _pieceDetailId;
        private int _pieceDetailIdInterne;
        private PieceNature _pieceNature;
        private string? _pieceNumero;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private int? _modifiedBy;
        private System.DateTimeOffset? _modifiedOn;
        private bool _isDeleted;
        private int? _deletedBy;

        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ConnaissementId
        {
            get => _connaissementId;

            set 
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementUniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid ConnaissementUniqueId
        {
            get => _connaissementUniqueId;

            set 
            {
                if (_connaissementUniqueId != value)
                {
                    _connaissementUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ConnaissementDetailId
        {
            get => _connaissementDetailId;

            set 
            {
                if (_connaissementDetailId != value)
                {
                    _connaissementDetailId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailIdInterne", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ConnaissementDetailIdInterne
        {
            get => _connaissementDetailIdInterne;

            set 
            {
                if (_connaissementDetailIdInterne != value)
                {
                    _connaissementDetailIdInterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long PieceId
        {
            get => _pieceId;

            set 
            {
                if (_pieceId != value)
                {
                    _pieceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceUniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceUniqueId
        {
            get => _pieceUniqueId;

            set 
            {
                if (_pieceUniqueId != value)
                {
                    _pieceUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long PieceDetailId
        {
            get => _pieceDetailId;

            set 
            {
                if (_pieceDetailId != value)
                {
                    _pieceDetailId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceDetailIdInterne", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PieceDetailIdInterne
        {
            get => _pieceDetailIdInterne;

            set 
            {
                if (_pieceDetailIdInterne != value)
                {
                    _pieceDetailIdInterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceNature", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceNature PieceNature
        {
            get => _pieceNature;

            set 
            {
                if (_pieceNature != value)
                {
                    _pieceNature = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceNumero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PieceNumero
        {
            get => _pieceNumero;

            set 
            {
                if (_pieceNumero != value)
                {
                    _pieceNumero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get => _createdBy;

            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get => _createdOn;

            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
        {
            get => _modifiedBy;

            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get => _modifiedOn;

            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get => _isDeleted;

            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get => _deletedBy;

            set 
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.PropertyChanged' hides inherited member '{dtoBase}.PropertyChanged'. Use the new keyword if hiding was intended."
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        #pragma warning restore 108

        #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member '{dtoBase}.RaisePropertyChanged(String)'. Use the new keyword if hiding was intended."
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #pragma warning restore 108
    }
}
