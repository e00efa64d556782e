namespace Solmeto.Api
{
    /// <summary>
    /// Modèle du connaissement
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementEnteteDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _uniqueId;
        private bool _gratuit;
        private string? _motifAnnulation;
        private string? _numeroRequisition;
        private TypePayeurConnaissement? _typePayeur;
        private ConnaissementStatut _statut;
        private bool _credit;
        private string? _codeBo;
        private bool _synchronized;
        private string? _synchronisationInfo;
        private PieceNature? _pieceOrigineNature;
        private string? _pieceOrigineCodeBo;
        private int? _idGuichet;
        private string? _codeGuichet;
        private string? _codeTransporteur;
        private string? _codeChargeur;
        private string? _codeArmateur;
        private string? _createdByIntitule;
        private int? _expediteurId;
        private string? _expediteurIntitule;
        private string? _expediteurTelephone;
        private string? _expediteurMail;
        private string? _expediteurNumeroTahiti;
        private int? _destinataireId;
        private string? _destinataireIntitule;
        private string? _destinataireTelephone;
        private string? _destinataireMail;
        private string? _destinataireNumeroTahiti;
        private string? _numeroVoyage;
        private System.DateTimeOffset _dateDepart;
        private int _ileDepartId;
        private int _ileArriveeId;
        private int? _lieuDepartId;
        private int? _lieuArriveeId;
        private int? _transporteurId;
        private int? _voyageId;
        private ConnaissementModeFacturation _modeFacturation;
        private decimal _montantTotalHt;
        private int? _nombreColis;
        private bool _nbColisModifie;
        private StatutRevatua? _statutPlateforme;
        private string? _motifStatut;
        private System.DateTimeOffset? _versionRevatua;
        private string? _informationIntegration;
        private bool _isDeleted;
        private int? _deletedBy;
        private System.DateTimeOffset? _modifiedOn;
        private int? _modifiedBy;
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public long Id {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Guid UniqueId {
            get => _uniqueId;
            set
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public bool Gratuit {
            get => _gratuit;
            set
            {
                if (_gratuit != value)
                {
                    _gratuit = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Motif de l&apos;annulation
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("motifAnnulation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string? MotifAnnulation {
            get => _motifAnnulation;
            set
            {
                if (_motifAnnulation != value)
                {
                    _motifAnnulation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Numéro requisition (Celui de l&apos;administrateur)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("numeroRequisition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroRequisition {
            get => _numeroRequisition;
            set
            {
                if (_numeroRequisition != value)
                {
                    _numeroRequisition = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le payeur du connaissement
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public TypePayeurConnaissement? TypePayeur {
            get => _typePayeur;
            set
            {
                if (_typePayeur != value)
                {
                    _typePayeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le statut du connaissement
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("statut", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public ConnaissementStatut Statut {
            get => _statut;
            set
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Marque la forme du règlement (true= Crédit / false= Carnet)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("credit", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Credit {
            get => _credit;
            set
            {
                if (_credit != value)
                {
                    _credit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le code du connaissement dans le BO
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo {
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

        /// <summary>
        /// Synchronisation OK
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("synchronized", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public bool Synchronized {
            get => _synchronized;
            set
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Information sur la synchronisaiton.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("synchronisationInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string? SynchronisationInfo {
            get => _synchronisationInfo;
            set
            {
                if (_synchronisationInfo != value)
                {
                    _synchronisationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le type de la pièce d&apos;origine (s&apos;il y en a) pour voyager
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public PieceNature? PieceOrigineNature {
            get => _pieceOrigineNature;
            set
            {
                if (_pieceOrigineNature != value)
                {
                    _pieceOrigineNature = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? PieceOrigineCodeBo {
            get => _pieceOrigineCodeBo;
            set
            {
                if (_pieceOrigineCodeBo != value)
                {
                    _pieceOrigineCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le guichet qui enregistre le connaissement ou la facture.
        /// </summary>
        public int? IdGuichet {
            get => _idGuichet;
            set
            {
                if (_idGuichet != value)
                {
                    _idGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le code du guichet qui enregistre la pièce
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeGuichet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string? CodeGuichet {
            get => _codeGuichet;
            set
            {
                if (_codeGuichet != value)
                {
                    _codeGuichet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le code du transporteur (si transporteur non renseigné)
        /// </summary>
        public string? CodeTransporteur {
            get => _codeTransporteur;
            set
            {
                if (_codeTransporteur != value)
                {
                    _codeTransporteur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le code du chargeur (si chargeur non renseigné)
        /// </summary>
        public string? CodeChargeur {
            get => _codeChargeur;
            set
            {
                if (_codeChargeur != value)
                {
                    _codeChargeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le code de l&apos;armateur (si armateur non renseigné)
        /// </summary>
        public string? CodeArmateur {
            get => _codeArmateur;
            set
            {
                if (_codeArmateur != value)
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// L&apos;intitulé de la personne qui a créé le connaissement
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdByIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string? CreatedByIntitule {
            get => _createdByIntitule;
            set
            {
                if (_createdByIntitule != value)
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ExpediteurId {
            get => _expediteurId;
            set
            {
                if (_expediteurId != value)
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si l&apos;expéditeur n&apos;est pas renseigné
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurIntitule {
            get => _expediteurIntitule;
            set
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si l&apos;expéditeur n&apos;est pas renseigné
        /// </summary>
        public string? ExpediteurTelephone {
            get => _expediteurTelephone;
            set
            {
                if (_expediteurTelephone != value)
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si l&apos;expéditeur n&apos;est pas renseigné
        /// </summary>
        public string? ExpediteurMail {
            get => _expediteurMail;
            set
            {
                if (_expediteurMail != value)
                {
                    _expediteurMail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si l&apos;expéditeur n&apos;est pas renseigné
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expediteurNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurNumeroTahiti {
            get => _expediteurNumeroTahiti;
            set
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? DestinataireId {
            get => _destinataireId;
            set
            {
                if (_destinataireId != value)
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si le destinataire n&apos;est pas renseigné
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireIntitule {
            get => _destinataireIntitule;
            set
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si le destinataire n&apos;est pas renseigné
        /// </summary>
        public string? DestinataireTelephone {
            get => _destinataireTelephone;
            set
            {
                if (_destinataireTelephone != value)
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si le destinataire n&apos;est pas renseigné
        /// </summary>
        public string? DestinataireMail {
            get => _destinataireMail;
            set
            {
                if (_destinataireMail != value)
                {
                    _destinataireMail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Si le destinataire n&apos;est pas renseigné
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destinataireNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireNumeroTahiti {
            get => _destinataireNumeroTahiti;
            set
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Numéro du voyage
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string? NumeroVoyage {
            get => _numeroVoyage;
            set
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Date du départ
        /// </summary>

        public System.DateTimeOffset DateDepart {
            get => _dateDepart;
            set
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Île de départ
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ileDepartId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int IleDepartId {
            get => _ileDepartId;
            set
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Île d&apos;arrivée
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ileArriveeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int IleArriveeId {
            get => _ileArriveeId;
            set
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Lieu de départ
        /// </summary>

        public int? LieuDepartId {
            get => _lieuDepartId;
            set
            {
                if (_lieuDepartId != value)
                {
                    _lieuDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Lieu d&apos;arrivée
        /// </summary>

        public int? LieuArriveeId {
            get => _lieuArriveeId;
            set
            {
                if (_lieuArriveeId != value)
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Référence du transporteur dans le BO
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int? TransporteurId {
            get => _transporteurId;
            set
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le voyage associé au connaissement
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int? VoyageId {
            get => _voyageId;
            set
            {
                if (_voyageId != value)
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Mode de facturation, au poids au volume au nombre
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modeFacturation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public ConnaissementModeFacturation ModeFacturation {
            get => _modeFacturation;
            set
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal MontantTotalHt {
            get => _montantTotalHt;
            set
            {
                if (_montantTotalHt != value)
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nombre total de colis (cache)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nombreColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int? NombreColis {
            get => _nombreColis;
            set
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Marqueur pour savoir si le nombre de colis a été modifié pour le recalculer dynamiquement
        /// </summary>

        public bool NbColisModifie {
            get => _nbColisModifie;
            set
            {
                if (_nbColisModifie != value)
                {
                    _nbColisModifie = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Statut pour la plateforme Revatua
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public StatutRevatua? StatutPlateforme {
            get => _statutPlateforme;
            set
            {
                if (_statutPlateforme != value)
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Le motif du statut en question s&apos;il y en a un
        /// </summary>

        public string? MotifStatut {
            get => _motifStatut;
            set
            {
                if (_motifStatut != value)
                {
                    _motifStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Date et heure de la derniere version du connaissement telle qu&apos;elle a été transmise par Revatua
        /// </summary>

        public System.DateTimeOffset? VersionRevatua {
            get => _versionRevatua;
            set
            {
                if (_versionRevatua != value)
                {
                    _versionRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Les information quelle qu&apos;elle soit de l&apos;intégration
        /// </summary>

        public string? InformationIntegration {
            get => _informationIntegration;
            set
            {
                if (_informationIntegration != value)
                {
                    _informationIntegration = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Le connaissement a été supprimé
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public bool IsDeleted {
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
        
        /// <summary>
        /// ID du user qui a supprimé le connaissement
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int? DeletedBy {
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
        
        /// <summary>
        /// Date de la dernière modification
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.DateTimeOffset? ModifiedOn {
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
        
        /// <summary>
        /// ID du user qui a fait la modification
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int? ModifiedBy {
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

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
