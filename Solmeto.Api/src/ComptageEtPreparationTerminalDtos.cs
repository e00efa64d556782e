namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ComptageTerminalDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid? _documentComptageId;
        private long? _bonId;
        private int _numero;
        private string _intitule;
        private Solmeto.Api.ComptageStatut _statut;
        private string _codeTerminal;
        private int _nbrColis;
        private int? _createdBy;
        private long _createdOn;
        private long _modifiedOn;
        private bool _isDeleted;
        private int? _gisementId;
        private int? _utilisateurAffecteId;
        private int? _synchronisationTerminalId;
        private System.Collections.Generic.ICollection<Solmeto.Api.ComptageLigneTerminalDto> _lignes;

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

        public System.Guid? DocumentComptageId
        {
            get
            {
                return _documentComptageId;
            }

            set
            {
                if (_documentComptageId != value)
                {
                    _documentComptageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BonId
        {
            get
            {
                return _bonId;
            }

            set
            {
                if (_bonId != value)
                {
                    _bonId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Numero
        {
            get
            {
                return _numero;
            }

            set
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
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

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.ComptageStatut Statut
        {
            get
            {
                return _statut;
            }

            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeTerminal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTerminal
        {
            get
            {
                return _codeTerminal;
            }

            set
            {
                if (_codeTerminal != value)
                {
                    _codeTerminal = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NbrColis
        {
            get
            {
                return _nbrColis;
            }

            set
            {
                if (_nbrColis != value)
                {
                    _nbrColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get
            {
                return _createdBy;
            }

            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long CreatedOn
        {
            get
            {
                return _createdOn;
            }

            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }

            set
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("gisementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GisementId
        {
            get
            {
                return _gisementId;
            }

            set
            {
                if (_gisementId != value)
                {
                    _gisementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("utilisateurAffecteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UtilisateurAffecteId
        {
            get
            {
                return _utilisateurAffecteId;
            }

            set
            {
                if (_utilisateurAffecteId != value)
                {
                    _utilisateurAffecteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? SynchronisationTerminalId
        {
            get
            {
                return _synchronisationTerminalId;
            }

            set
            {
                if (_synchronisationTerminalId != value)
                {
                    _synchronisationTerminalId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Solmeto.Api.ComptageLigneTerminalDto> Lignes
        {
            get
            {
                return _lignes;
            }

            set
            {
                if (_lignes != value)
                {
                    _lignes = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ComptageLigneTerminalDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private int _articleId;
        private string _zone;
        private decimal? _quantite;
        private bool _isScanned;
        private bool _isForced;
        private string _commentaire;
        private bool _isValid;
        private int? _zindex;
        private long _createdOn;
        private long _modifiedOn;
        private System.DateTimeOffset? _dlc;
        private System.DateTimeOffset? _dluo;
        private string _numeroLot;
        private bool _isDeleted;
        private string _numeroSerie;
        private long? _bonLigneId;
        private int? _numeroColis;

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

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get
            {
                return _articleId;
            }

            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zone
        {
            get
            {
                return _zone;
            }

            set
            {
                if (_zone != value)
                {
                    _zone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Quantite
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

        [Newtonsoft.Json.JsonProperty("isScanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsScanned
        {
            get
            {
                return _isScanned;
            }

            set
            {
                if (_isScanned != value)
                {
                    _isScanned = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isForced", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsForced
        {
            get
            {
                return _isForced;
            }

            set
            {
                if (_isForced != value)
                {
                    _isForced = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get
            {
                return _commentaire;
            }

            set
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isValid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsValid
        {
            get
            {
                return _isValid;
            }

            set
            {
                if (_isValid != value)
                {
                    _isValid = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? Zindex
        {
            get
            {
                return _zindex;
            }

            set
            {
                if (_zindex != value)
                {
                    _zindex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long CreatedOn
        {
            get
            {
                return _createdOn;
            }

            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dlc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Dlc
        {
            get
            {
                return _dlc;
            }

            set
            {
                if (_dlc != value)
                {
                    _dlc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dluo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Dluo
        {
            get
            {
                return _dluo;
            }

            set
            {
                if (_dluo != value)
                {
                    _dluo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroLot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroLot
        {
            get
            {
                return _numeroLot;
            }

            set
            {
                if (_numeroLot != value)
                {
                    _numeroLot = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }

            set
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get
            {
                return _numeroSerie;
            }

            set
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bonLigneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BonLigneId
        {
            get
            {
                return _bonLigneId;
            }

            set
            {
                if (_bonLigneId != value)
                {
                    _bonLigneId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumeroColis
        {
            get
            {
                return _numeroColis;
            }

            set
            {
                if (_numeroColis != value)
                {
                    _numeroColis = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationDetailDto : Solmeto.Api.ComptageDto
    {
        private long _id;
        private string _codeBo;
        private System.DateTimeOffset _createdOn;
        private System.DateTimeOffset? _modifiedOn;
        private bool _isLigneNonScanne;
        private bool _isLigneForce;
        private bool _isLigneTermine;
        private System.Collections.Generic.ICollection<Solmeto.Api.PreparationLigneDto> _lignes;
        private Solmeto.Api.ClientDetailDto _clientDetail;
        private string _siteCodeBo;
        private string _representantIntitule;
        private string _representantEmail;
        private string _representantTelephone;
        private string _commentaire;
        private System.DateTimeOffset? _dateLivraison;
        private string _transporteur;
        private string _preparationZoneIntitule;
        private string _preparationZoneCodeBo;
        private string _secteurGeographique1;
        private string _secteurGeographique2;
        private string _secteurGeographique3;
        private bool _conventionne;
        private bool _duty;
        private string _pieceIntitule;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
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
        public string CodeBo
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

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn
        {
            get
            {
                return _createdOn;
            }

            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsLigneNonScanne
        {
            get
            {
                return _isLigneNonScanne;
            }

            set
            {
                if (_isLigneNonScanne != value)
                {
                    _isLigneNonScanne = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsLigneForce
        {
            get
            {
                return _isLigneForce;
            }

            set
            {
                if (_isLigneForce != value)
                {
                    _isLigneForce = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsLigneTermine
        {
            get
            {
                return _isLigneTermine;
            }

            set
            {
                if (_isLigneTermine != value)
                {
                    _isLigneTermine = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Solmeto.Api.PreparationLigneDto> Lignes
        {
            get
            {
                return _lignes;
            }

            set
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged();
                }
            }
        }

        public Solmeto.Api.ClientDetailDto ClientDetail
        {
            get
            {
                return _clientDetail;
            }

            set
            {
                if (_clientDetail != value)
                {
                    _clientDetail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteCodeBo
        {
            get
            {
                return _siteCodeBo;
            }

            set
            {
                if (_siteCodeBo != value)
                {
                    _siteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string RepresentantIntitule
        {
            get
            {
                return _representantIntitule;
            }

            set
            {
                if (_representantIntitule != value)
                {
                    _representantIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string RepresentantEmail
        {
            get
            {
                return _representantEmail;
            }

            set
            {
                if (_representantEmail != value)
                {
                    _representantEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string RepresentantTelephone
        {
            get
            {
                return _representantTelephone;
            }

            set
            {
                if (_representantTelephone != value)
                {
                    _representantTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get
            {
                return _commentaire;
            }

            set
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateLivraison
        {
            get
            {
                return _dateLivraison;
            }

            set
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string Transporteur
        {
            get
            {
                return _transporteur;
            }

            set
            {
                if (_transporteur != value)
                {
                    _transporteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string PreparationZoneIntitule
        {
            get
            {
                return _preparationZoneIntitule;
            }

            set
            {
                if (_preparationZoneIntitule != value)
                {
                    _preparationZoneIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("preparationZoneCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreparationZoneCodeBo
        {
            get
            {
                return _preparationZoneCodeBo;
            }

            set
            {
                if (_preparationZoneCodeBo != value)
                {
                    _preparationZoneCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string SecteurGeographique1
        {
            get
            {
                return _secteurGeographique1;
            }

            set
            {
                if (_secteurGeographique1 != value)
                {
                    _secteurGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string SecteurGeographique2
        {
            get
            {
                return _secteurGeographique2;
            }

            set
            {
                if (_secteurGeographique2 != value)
                {
                    _secteurGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string SecteurGeographique3
        {
            get
            {
                return _secteurGeographique3;
            }

            set
            {
                if (_secteurGeographique3 != value)
                {
                    _secteurGeographique3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool Conventionne
        {
            get
            {
                return _conventionne;
            }

            set
            {
                if (_conventionne != value)
                {
                    _conventionne = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool Duty
        {
            get
            {
                return _duty;
            }

            set
            {
                if (_duty != value)
                {
                    _duty = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string PieceIntitule
        {
            get
            {
                return _pieceIntitule;
            }

            set
            {
                if (_pieceIntitule != value)
                {
                    _pieceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationLigneDto : Solmeto.Api.ComptageLigneDto
    {
        private decimal? _quantiteAttendue;
        private decimal? _quantiteAttendueUV;
        private decimal? _ecart;
        private bool _isTermine;
        private string _referenceFournisseurPrincipale;
        private string _siteCodeBo;

        public decimal? QuantiteAttendue
        {
            get
            {
                return _quantiteAttendue;
            }

            set
            {
                if (_quantiteAttendue != value)
                {
                    _quantiteAttendue = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? QuantiteAttendueUV
        {
            get
            {
                return _quantiteAttendueUV;
            }

            set
            {
                if (_quantiteAttendueUV != value)
                {
                    _quantiteAttendueUV = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ecart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Ecart
        {
            get
            {
                return _ecart;
            }

            set
            {
                if (_ecart != value)
                {
                    _ecart = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsTermine
        {
            get
            {
                return _isTermine;
            }

            set
            {
                if (_isTermine != value)
                {
                    _isTermine = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ReferenceFournisseurPrincipale
        {
            get
            {
                return _referenceFournisseurPrincipale;
            }

            set
            {
                if (_referenceFournisseurPrincipale != value)
                {
                    _referenceFournisseurPrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteCodeBo
        {
            get
            {
                return _siteCodeBo;
            }

            set
            {
                if (_siteCodeBo != value)
                {
                    _siteCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
}
