namespace Solmeto.Api
{
    /// <summary>
    /// Représente une réponse contenant les informations d'un connaissement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetConnaissementResponseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _id;
        private int? _transporteurId;
        private string _codeTransporteur;
        private string _codeChargeur;
        private string _createdByIntitule;
        private System.DateTimeOffset _dateDepart;
        private System.DateTimeOffset _dateConnaissement;
        private string _navireIntitule;
        private string _numeroVoyage;
        private int _ileDepartId;
        private int _ileDepartRevatuaId;
        private string _ileDepartIntitule;
        private int _ileArriveeId;
        private int _ileArriveeRevatuaId;
        private string _ileArriveeIntitule;
        private string _archipelIntitule;
        private string _transporteurIntitule;
        private string _transporteurCodeInternational;
        private string _expediteurIntitule;
        private string _expediteurMail;
        private string _expediteurNumeroTahiti;
        private string _expediteurTelephone;
        private string _destinataireIntitule;
        private string _destinataireMail;
        private string _destinataireNumeroTahiti;
        private string _destinataireTelephone;
        private ConnaissementModeFacturation _modeFacturation;
        private byte _statutPlateforme;
        private string _motifStatut;
        private decimal? _montantTotal;
        private int _nombreColis;
        private int _quantite;
        private string _numeroRevatua;
        private int? _idRevatua;
        private string _informationIntegration;
        private string _codeConnaissement;
        private string _lieuDepart;
        private string _lieuArrivee;
        private System.DateTimeOffset? _versionRevatua;
        private string _lieuStockage;
        private decimal? _poidsTotal;
        private decimal? _volumeTotal;
        private byte _statut;
    
        /// <summary>
        /// Id est l'identifiant unique du connaissement
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id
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
    
        /// <summary>
        /// TransporteurId est l'identifiant unique du transporteur associé au connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get { return _transporteurId; }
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
        /// CodeTransporteur est le code du transporteur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeTransporteur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTransporteur
        {
            get { return _codeTransporteur; }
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
        /// CodeChargeur est le code du chargeur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeChargeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeChargeur
        {
            get { return _codeChargeur; }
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
        /// CreatedByIntitule est l'intitulé de l'utilisateur qui a créé le connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdByIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByIntitule
        {
            get { return _createdByIntitule; }
            set
            {
                if (_createdByIntitule != value)
                {
                    _createdByIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// DateDepart est la date de départ de l'expédition.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateDepart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateDepart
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
    
        /// <summary>
        /// DateConnaissement est la date du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateConnaissement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateConnaissement
        {
            get { return _dateConnaissement; }
            set
            {
                if (_dateConnaissement != value)
                {
                    _dateConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// NavireIntitule est l'intitulé du navire utilisé pour l'expédition.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("navireIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NavireIntitule
        {
            get { return _navireIntitule; }
            set
            {
                if (_navireIntitule != value)
                {
                    _navireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// NumeroVoyage est le numéro de voyage de l'expédition.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroVoyage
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
    
        /// <summary>
        /// IleDepartId est l'identifiant de l'île de départ.
        /// </summary>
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
    
        /// <summary>
        /// IleDepartRevatuaId est l'identifiant Revatua de l'île de départ.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileDepartRevatuaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleDepartRevatuaId
        {
            get { return _ileDepartRevatuaId; }
            set
            {
                if (_ileDepartRevatuaId != value)
                {
                    _ileDepartRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// IleDepartIntitule est l'intitulé de l'île de départ.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileDepartIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleDepartIntitule
        {
            get { return _ileDepartIntitule; }
            set
            {
                if (_ileDepartIntitule != value)
                {
                    _ileDepartIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// IleArriveeId est l'identifiant de l'île d'arrivée.
        /// </summary>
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
    
        /// <summary>
        /// IleArriveeRevatuaId est l'identifiant Revatua de l'île d'arrivée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileArriveeRevatuaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IleArriveeRevatuaId
        {
            get { return _ileArriveeRevatuaId; }
            set
            {
                if (_ileArriveeRevatuaId != value)
                {
                    _ileArriveeRevatuaId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// IleArriveeIntitule est l'intitulé de l'île d'arrivée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ileArriveeIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IleArriveeIntitule
        {
            get { return _ileArriveeIntitule; }
            set
            {
                if (_ileArriveeIntitule != value)
                {
                    _ileArriveeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// ArchipelIntitule est l'intitulé de l'archipel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("archipelIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArchipelIntitule
        {
            get { return _archipelIntitule; }
            set
            {
                if (_archipelIntitule != value)
                {
                    _archipelIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TransporteurIntitule est l'intitulé du transporteur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurIntitule
        {
            get { return _transporteurIntitule; }
            set
            {
                if (_transporteurIntitule != value)
                {
                    _transporteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TransporteurCodeInternational est le code international du transporteur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurCodeInternational", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurCodeInternational
        {
            get { return _transporteurCodeInternational; }
            set
            {
                if (_transporteurCodeInternational != value)
                {
                    _transporteurCodeInternational = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// ExpediteurIntitule est l'intitulé de l'expéditeur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurIntitule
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
    
        /// <summary>
        /// ExpediteurMail est l'adresse email de l'expéditeur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurMail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurMail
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
    
        /// <summary>
        /// ExpediteurNumeroTahiti est le numéro tahiti de l'expéditeur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurNumeroTahiti", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurNumeroTahiti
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
    
        /// <summary>
        /// ExpediteurTelephone est le numéro de téléphone de l'expéditeur.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expediteurTelephone", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpediteurTelephone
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
    
        /// <summary>
        /// DestinataireIntitule est l'intitulé du destinataire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireIntitule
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
    
        /// <summary>
        /// DestinataireMail est l'adresse email du destinataire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinataireMail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireMail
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
    
        /// <summary>
        /// DestinataireNumeroTahiti est le numéro tahiti du destinataire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinataireNumeroTahiti", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireNumeroTahiti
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
    
        /// <summary>
        /// DestinataireTelephone est le numéro de téléphone du destinataire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destinataireTelephone", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinataireTelephone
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
    
        /// <summary>
        /// ModeFacturation est le mode de facturation du connaissement.
        /// </summary>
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
    
        /// <summary>
        /// StatutPlateforme est le statut du connaissement sur la plateforme.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statutPlateforme", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte StatutPlateforme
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
    
        /// <summary>
        /// MotifStatut est le motif du statut du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("motifStatut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifStatut
        {
            get { return _motifStatut; }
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
        /// MontantTotal est le montant total du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("montantTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTotal
        {
            get { return _montantTotal; }
            set
            {
                if (_montantTotal != value)
                {
                    _montantTotal = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// NombreColis est le nombre de colis dans le connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NombreColis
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
    
        /// <summary>
        /// Quantite est la quantité d'articles dans le connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Quantite
        {
            get { return _quantite; }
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
        /// NumeroRevatua est le numéro Revatua du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("numeroRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroRevatua
        {
            get { return _numeroRevatua; }
            set
            {
                if (_numeroRevatua != value)
                {
                    _numeroRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// IdRevatua est l'identifiant Revatua du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IdRevatua
        {
            get { return _idRevatua; }
            set
            {
                if (_idRevatua != value)
                {
                    _idRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// InformationIntegration est les informations d'intégration du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("informationIntegration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InformationIntegration
        {
            get { return _informationIntegration; }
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
        /// CodeConnaissement est le code du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeConnaissement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeConnaissement
        {
            get { return _codeConnaissement; }
            set
            {
                if (_codeConnaissement != value)
                {
                    _codeConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// LieuDepart est le lieu de départ.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lieuDepart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuDepart
        {
            get { return _lieuDepart; }
            set
            {
                if (_lieuDepart != value)
                {
                    _lieuDepart = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// LieuArrivee est le lieu d'arrivée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lieuArrivee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuArrivee
        {
            get { return _lieuArrivee; }
            set
            {
                if (_lieuArrivee != value)
                {
                    _lieuArrivee = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// VersionRevatua est la version Revatua du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("versionRevatua", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VersionRevatua
        {
            get { return _versionRevatua; }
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
        /// LieuStockage est le lieu de stockage du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lieuStockage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockage
        {
            get { return _lieuStockage; }
            set
            {
                if (_lieuStockage != value)
                {
                    _lieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// PoidsTotal est le poids total du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("poidsTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PoidsTotal
        {
            get { return _poidsTotal; }
            set
            {
                if (_poidsTotal != value)
                {
                    _poidsTotal = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// VolumeTotal est le volume total du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("volumeTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? VolumeTotal
        {
            get { return _volumeTotal; }
            set
            {
                if (_volumeTotal != value)
                {
                    _volumeTotal = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Statut est le statut du connaissement.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte Statut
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
    
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
