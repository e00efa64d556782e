namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ParametresParDefautPourCreationConnaissementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _clientComptantId;
        private int? _articleParDefautId;
        private int? _nomenclatureDouaneParDefautId;
        private UnitePoidsConnaissement? _unitePoidsParDefaut;
        private UniteVolumeConnaissement? _uniteVolumeParDefaut;
        private int? _currentNavireId;
        private string? _currentNavireCodeInternationnal;
        private StatutRevatua _envoiDansRevatuaOptionStatut;

        public int? ClientComptantId
        {
            get { return _clientComptantId; }
            set
            {
                if (_clientComptantId != value)
                {
                    _clientComptantId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ArticleParDefautId
        {
            get { return _articleParDefautId; }
            set
            {
                if (_articleParDefautId != value)
                {
                    _articleParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? NomenclatureDouaneParDefautId
        {
            get { return _nomenclatureDouaneParDefautId; }
            set
            {
                if (_nomenclatureDouaneParDefautId != value)
                {
                    _nomenclatureDouaneParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("unitePoidsParDefaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitePoidsConnaissement? UnitePoidsParDefaut
        {
            get { return _unitePoidsParDefaut; }
            set
            {
                if (_unitePoidsParDefaut != value)
                {
                    _unitePoidsParDefaut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVolumeParDefaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UniteVolumeConnaissement? UniteVolumeParDefaut
        {
            get { return _uniteVolumeParDefaut; }
            set
            {
                if (_uniteVolumeParDefaut != value)
                {
                    _uniteVolumeParDefaut = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? CurrentNavireId
        {
            get { return _currentNavireId; }
            set
            {
                if (_currentNavireId != value)
                {
                    _currentNavireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? CurrentNavireCodeInternationnal
        {
            get { return _currentNavireCodeInternationnal; }
            set
            {
                if (_currentNavireCodeInternationnal != value)
                {
                    _currentNavireCodeInternationnal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("envoiDansRevatuaOptionStatut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua EnvoiDansRevatuaOptionStatut
        {
            get { return _envoiDansRevatuaOptionStatut; }
            set
            {
                if (_envoiDansRevatuaOptionStatut != value)
                {
                    _envoiDansRevatuaOptionStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateConnaissementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long? _id;
        private System.Guid _uniqueId;
        private bool _gratuit;
        private string? _codeBo;
        private string? _codeArmateur;
        private string? _motifAnnulation;
        private string? _numeroRequisition;
        private TypePaiement _typePaiement;
        private ConnaissementModeFacturation _modeFacturation;
        private TypePayeurConnaissement? _typePayeur;
        private StatutRevatua? _statutPlateforme;
        private decimal _montantTotalHt;
        private bool _credit;
        private int? _createdBy;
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
        private int _navireId;
        private int? _voyageId;
        private string? _numeroVoyage;
        private System.DateTimeOffset? _dateDepart;
        private System.DateTimeOffset? _dateArrivee;
        private int _ileDepartId;
        private int _ileArriveeId;
        private int? _lieuDepartId;
        private int? _lieuArriveeId;
        private int? _nombreColis;
        private System.Collections.Generic.ICollection<CreateConnaissementDetailDto>? _detailConnaissement;
        private CaisseCompteurDto? _compteurCaisse;
        private ConnaissementStatut _statut;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id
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

        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId
        {
            get { return _uniqueId; }
            set
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool Gratuit
        {
            get { return _gratuit; }
            set
            {
                if (_gratuit != value)
                {
                    _gratuit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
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

        public string? CodeArmateur
        {
            get { return _codeArmateur; }
            set
            {
                if (_codeArmateur != value)
                {
                    _codeArmateur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("motifAnnulation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MotifAnnulation
        {
            get { return _motifAnnulation; }
            set
            {
                if (_motifAnnulation != value)
                {
                    _motifAnnulation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroRequisition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroRequisition
        {
            get { return _numeroRequisition; }
            set
            {
                if (_numeroRequisition != value)
                {
                    _numeroRequisition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypePaiement TypePaiement
        {
            get { return _typePaiement; }
            set
            {
                if (_typePaiement != value)
                {
                    _typePaiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("modeFacturation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementModeFacturation ModeFacturation
        {
            get { return _modeFacturation; }
            set
            {
                if (_modeFacturation != value)
                {
                    _modeFacturation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypePayeurConnaissement? TypePayeur
        {
            get { return _typePayeur; }
            set
            {
                if (_typePayeur != value)
                {
                    _typePayeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutRevatua? StatutPlateforme
        {
            get { return _statutPlateforme; }
            set
            {
                if (_statutPlateforme != value)
                {
                    _statutPlateforme = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal MontantTotalHt
        {
            get { return _montantTotalHt; }
            set
            {
                if (_montantTotalHt != value)
                {
                    _montantTotalHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("credit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Credit
        {
            get { return _credit; }
            set
            {
                if (_credit != value)
                {
                    _credit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ExpediteurId
        {
            get { return _expediteurId; }
            set
            {
                if (_expediteurId != value)
                {
                    _expediteurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurIntitule
        {
            get { return _expediteurIntitule; }
            set
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? ExpediteurTelephone
        {
            get { return _expediteurTelephone; }
            set
            {
                if (_expediteurTelephone != value)
                {
                    _expediteurTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? ExpediteurMail
        {
            get { return _expediteurMail; }
            set
            {
                if (_expediteurMail != value)
                {
                    _expediteurMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurNumeroTahiti
        {
            get { return _expediteurNumeroTahiti; }
            set
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? DestinataireId
        {
            get { return _destinataireId; }
            set
            {
                if (_destinataireId != value)
                {
                    _destinataireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireIntitule
        {
            get { return _destinataireIntitule; }
            set
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? DestinataireTelephone
        {
            get { return _destinataireTelephone; }
            set
            {
                if (_destinataireTelephone != value)
                {
                    _destinataireTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string? DestinataireMail
        {
            get { return _destinataireMail; }
            set
            {
                if (_destinataireMail != value)
                {
                    _destinataireMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireNumeroTahiti
        {
            get { return _destinataireNumeroTahiti; }
            set
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NavireId
        {
            get { return _navireId; }
            set
            {
                if (_navireId != value)
                {
                    _navireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("voyageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoyageId
        {
            get { return _voyageId; }
            set
            {
                if (_voyageId != value)
                {
                    _voyageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroVoyage
        {
            get { return _numeroVoyage; }
            set
            {
                if (_numeroVoyage != value)
                {
                    _numeroVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset? DateDepart
        {
            get { return _dateDepart; }
            set
            {
                if (_dateDepart != value)
                {
                    _dateDepart = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset? DateArrivee
        {
            get { return _dateArrivee; }
            set
            {
                if (_dateArrivee != value)
                {
                    _dateArrivee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileDepartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartId
        {
            get { return _ileDepartId; }
            set
            {
                if (_ileDepartId != value)
                {
                    _ileDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileArriveeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeId
        {
            get { return _ileArriveeId; }
            set
            {
                if (_ileArriveeId != value)
                {
                    _ileArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? LieuDepartId
        {
            get { return _lieuDepartId; }
            set
            {
                if (_lieuDepartId != value)
                {
                    _lieuDepartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? LieuArriveeId
        {
            get { return _lieuArriveeId; }
            set
            {
                if (_lieuArriveeId != value)
                {
                    _lieuArriveeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreColis
        {
            get { return _nombreColis; }
            set
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.Collections.Generic.ICollection<CreateConnaissementDetailDto>? DetailConnaissement
        {
            get { return _detailConnaissement; }
            set
            {
                if (_detailConnaissement != value)
                {
                    _detailConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        public CaisseCompteurDto? CompteurCaisse
        {
            get { return _compteurCaisse; }
            set
            {
                if (_compteurCaisse != value)
                {
                    _compteurCaisse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnaissementStatut Statut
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

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
