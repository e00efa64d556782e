namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TpvSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private CaisseTypeAuthentification? _authentificationType;
        private string _authentificationDomain;
        private bool? _identificationAvantVente;
        private ElevationPrivilegeAuthentificationType? _elevationPrivilegeAuthentificationType;
        private bool? _pieceRechercheAvancee;
        private int? _clientParDefautId;
        private bool? _saisieVendeur;
        private bool? _saisieObligVendeur;
        private bool? _utilisationEntrepotPreferentiel;
        private bool? _multiEntrepotEnabled;
        private bool? _multiCaissier;
        private bool? _verrouillageApresVente;
        private CumulScanSurUnArticle? _cumulScanSurUnArticle;
        private int? _dureeAvertissementExpirationCarte;
        private int? _typeRemiseParDefautId;
        private bool? _isTauxRemiseAppliqueEtArrondiAuPrixUnitaire;
        private bool? _isCalculPrixUnitaireMultiTaxes;
        private bool? _forcerVerificationStockAvantAjoutArticle;
        private bool? _bloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee;
        private bool? _activationFonctionnaliteResteALivrer;
        private bool? _permettreVarianteSaisieTextuelle;
        private bool? _activerCarteClient;
        private SelectionObligatoireClientSettings _selectionObligatoireClientSettings;
        private bool? _terminerSurTicketOuFacture;
        private bool? _lienTpe;
        private bool? _isLieuStockageApportPrelevementObligatoire;
        private bool? _verificationCodeInterne;
        private bool? _verificationReferenceFournisseur;
        private SearchType? _searchTypeScan;
        private bool? _poidPrixEnabled;
        private string _messageAccueil;
        private OptionPrelevementClotureCaisse? _optionPrelevementClotureCaisse;
        private decimal? _fondReference;
        private int? _destinationPrelevementParDefautId;
        private bool? _controleObligatoireOuverture;
        private bool? _controleObligatoireFermeture;
        private Version _versionCibleMiseAJour;
        private string _cleLicenceWacomSignature;
        private bool? _isInventaireObligatoireAvantCloture;
        private bool? _isBPProcurationReexpeditionVisible;
        private System.Collections.Generic.ICollection<int> _rechercheClientProfilsAutorisesId;
        private bool? _exclureRechercheClientAnonyme;
        private System.Collections.Generic.ICollection<TriConfiguration> _triHistoriqueTransactions;
        private int? _defaultSiteIdHistoriqueTransaction;
        private string _patternPanierLigne1;
        private string _patternPanierLigne2;
        private string _patternPanierLigne3;
        private bool? _activerModeFret;

        [Newtonsoft.Json.JsonProperty("authentificationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CaisseTypeAuthentification? AuthentificationType
        {
            get { return _authentificationType; }
            set
            {
                if (_authentificationType != value)
                {
                    _authentificationType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("authentificationDomain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthentificationDomain
        {
            get { return _authentificationDomain; }
            set
            {
                if (_authentificationDomain != value)
                {
                    _authentificationDomain = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("identificationAvantVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IdentificationAvantVente
        {
            get { return _identificationAvantVente; }
            set
            {
                if (_identificationAvantVente != value)
                {
                    _identificationAvantVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("elevationPrivilegeAuthentificationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElevationPrivilegeAuthentificationType? ElevationPrivilegeAuthentificationType
        {
            get { return _elevationPrivilegeAuthentificationType; }
            set
            {
                if (_elevationPrivilegeAuthentificationType != value)
                {
                    _elevationPrivilegeAuthentificationType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceRechercheAvancee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PieceRechercheAvancee
        {
            get { return _pieceRechercheAvancee; }
            set
            {
                if (_pieceRechercheAvancee != value)
                {
                    _pieceRechercheAvancee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientParDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientParDefautId
        {
            get { return _clientParDefautId; }
            set
            {
                if (_clientParDefautId != value)
                {
                    _clientParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("saisieVendeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SaisieVendeur
        {
            get { return _saisieVendeur; }
            set
            {
                if (_saisieVendeur != value)
                {
                    _saisieVendeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("saisieObligVendeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SaisieObligVendeur
        {
            get { return _saisieObligVendeur; }
            set
            {
                if (_saisieObligVendeur != value)
                {
                    _saisieObligVendeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("utilisationEntrepotPreferentiel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UtilisationEntrepotPreferentiel
        {
            get { return _utilisationEntrepotPreferentiel; }
            set
            {
                if (_utilisationEntrepotPreferentiel != value)
                {
                    _utilisationEntrepotPreferentiel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("multiEntrepotEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MultiEntrepotEnabled
        {
            get { return _multiEntrepotEnabled; }
            set
            {
                if (_multiEntrepotEnabled != value)
                {
                    _multiEntrepotEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("multiCaissier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MultiCaissier
        {
            get { return _multiCaissier; }
            set
            {
                if (_multiCaissier != value)
                {
                    _multiCaissier = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("verrouillageApresVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerrouillageApresVente
        {
            get { return _verrouillageApresVente; }
            set
            {
                if (_verrouillageApresVente != value)
                {
                    _verrouillageApresVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("cumulScanSurUnArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CumulScanSurUnArticle? CumulScanSurUnArticle
        {
            get { return _cumulScanSurUnArticle; }
            set
            {
                if (_cumulScanSurUnArticle != value)
                {
                    _cumulScanSurUnArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dureeAvertissementExpirationCarte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DureeAvertissementExpirationCarte
        {
            get { return _dureeAvertissementExpirationCarte; }
            set
            {
                if (_dureeAvertissementExpirationCarte != value)
                {
                    _dureeAvertissementExpirationCarte = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeRemiseParDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypeRemiseParDefautId
        {
            get { return _typeRemiseParDefautId; }
            set
            {
                if (_typeRemiseParDefautId != value)
                {
                    _typeRemiseParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isTauxRemiseAppliqueEtArrondiAuPrixUnitaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsTauxRemiseAppliqueEtArrondiAuPrixUnitaire
        {
            get { return _isTauxRemiseAppliqueEtArrondiAuPrixUnitaire; }
            set
            {
                if (_isTauxRemiseAppliqueEtArrondiAuPrixUnitaire != value)
                {
                    _isTauxRemiseAppliqueEtArrondiAuPrixUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isCalculPrixUnitaireMultiTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCalculPrixUnitaireMultiTaxes
        {
            get { return _isCalculPrixUnitaireMultiTaxes; }
            set
            {
                if (_isCalculPrixUnitaireMultiTaxes != value)
                {
                    _isCalculPrixUnitaireMultiTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("forcerVerificationStockAvantAjoutArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ForcerVerificationStockAvantAjoutArticle
        {
            get { return _forcerVerificationStockAvantAjoutArticle; }
            set
            {
                if (_forcerVerificationStockAvantAjoutArticle != value)
                {
                    _forcerVerificationStockAvantAjoutArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("bloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee
        {
            get { return _bloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee; }
            set
            {
                if (_bloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee != value)
                {
                    _bloquerVenteSiCaisseHorsConnexionEtVerificationStockForcee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activationFonctionnaliteResteALivrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ActivationFonctionnaliteResteALivrer
        {
            get { return _activationFonctionnaliteResteALivrer; }
            set
            {
                if (_activationFonctionnaliteResteALivrer != value)
                {
                    _activationFonctionnaliteResteALivrer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("permettreVarianteSaisieTextuelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PermettreVarianteSaisieTextuelle
        {
            get { return _permettreVarianteSaisieTextuelle; }
            set
            {
                if (_permettreVarianteSaisieTextuelle != value)
                {
                    _permettreVarianteSaisieTextuelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activerCarteClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ActiverCarteClient
        {
            get { return _activerCarteClient; }
            set
            {
                if (_activerCarteClient != value)
                {
                    _activerCarteClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("selectionObligatoireClientSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SelectionObligatoireClientSettings SelectionObligatoireClientSettings
        {
            get { return _selectionObligatoireClientSettings; }
            set
            {
                if (_selectionObligatoireClientSettings != value)
                {
                    _selectionObligatoireClientSettings = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("terminerSurTicketOuFacture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TerminerSurTicketOuFacture
        {
            get { return _terminerSurTicketOuFacture; }
            set
            {
                if (_terminerSurTicketOuFacture != value)
                {
                    _terminerSurTicketOuFacture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lienTpe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LienTpe
        {
            get { return _lienTpe; }
            set
            {
                if (_lienTpe != value)
                {
                    _lienTpe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isLieuStockageApportPrelevementObligatoire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsLieuStockageApportPrelevementObligatoire
        {
            get { return _isLieuStockageApportPrelevementObligatoire; }
            set
            {
                if (_isLieuStockageApportPrelevementObligatoire != value)
                {
                    _isLieuStockageApportPrelevementObligatoire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("verificationCodeInterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerificationCodeInterne
        {
            get { return _verificationCodeInterne; }
            set
            {
                if (_verificationCodeInterne != value)
                {
                    _verificationCodeInterne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("verificationReferenceFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerificationReferenceFournisseur
        {
            get { return _verificationReferenceFournisseur; }
            set
            {
                if (_verificationReferenceFournisseur != value)
                {
                    _verificationReferenceFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("searchTypeScan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SearchType? SearchTypeScan
        {
            get { return _searchTypeScan; }
            set
            {
                if (_searchTypeScan != value)
                {
                    _searchTypeScan = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poidPrixEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PoidPrixEnabled
        {
            get { return _poidPrixEnabled; }
            set
            {
                if (_poidPrixEnabled != value)
                {
                    _poidPrixEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("messageAccueil", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MessageAccueil
        {
            get { return _messageAccueil; }
            set
            {
                if (_messageAccueil != value)
                {
                    _messageAccueil = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("optionPrelevementClotureCaisse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OptionPrelevementClotureCaisse? OptionPrelevementClotureCaisse
        {
            get { return _optionPrelevementClotureCaisse; }
            set
            {
                if (_optionPrelevementClotureCaisse != value)
                {
                    _optionPrelevementClotureCaisse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fondReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? FondReference
        {
            get { return _fondReference; }
            set
            {
                if (_fondReference != value)
                {
                    _fondReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinationPrelevementParDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DestinationPrelevementParDefautId
        {
            get { return _destinationPrelevementParDefautId; }
            set
            {
                if (_destinationPrelevementParDefautId != value)
                {
                    _destinationPrelevementParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("controleObligatoireOuverture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ControleObligatoireOuverture
        {
            get { return _controleObligatoireOuverture; }
            set
            {
                if (_controleObligatoireOuverture != value)
                {
                    _controleObligatoireOuverture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("controleObligatoireFermeture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ControleObligatoireFermeture
        {
            get { return _controleObligatoireFermeture; }
            set
            {
                if (_controleObligatoireFermeture != value)
                {
                    _controleObligatoireFermeture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("versionCibleMiseAJour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Version VersionCibleMiseAJour
        {
            get { return _versionCibleMiseAJour; }
            set
            {
                if (_versionCibleMiseAJour != value)
                {
                    _versionCibleMiseAJour = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("cleLicenceWacomSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CleLicenceWacomSignature
        {
            get { return _cleLicenceWacomSignature; }
            set
            {
                if (_cleLicenceWacomSignature != value)
                {
                    _cleLicenceWacomSignature = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isInventaireObligatoireAvantCloture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsInventaireObligatoireAvantCloture
        {
            get { return _isInventaireObligatoireAvantCloture; }
            set
            {
                if (_isInventaireObligatoireAvantCloture != value)
                {
                    _isInventaireObligatoireAvantCloture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isBPProcurationReexpeditionVisible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsBPProcurationReexpeditionVisible
        {
            get { return _isBPProcurationReexpeditionVisible; }
            set
            {
                if (_isBPProcurationReexpeditionVisible != value)
                {
                    _isBPProcurationReexpeditionVisible = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rechercheClientProfilsAutorisesId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> RechercheClientProfilsAutorisesId
        {
            get { return _rechercheClientProfilsAutorisesId; }
            set
            {
                if (_rechercheClientProfilsAutorisesId != value)
                {
                    _rechercheClientProfilsAutorisesId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("exclureRechercheClientAnonyme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExclureRechercheClientAnonyme
        {
            get { return _exclureRechercheClientAnonyme; }
            set
            {
                if (_exclureRechercheClientAnonyme != value)
                {
                    _exclureRechercheClientAnonyme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("triHistoriqueTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TriConfiguration> TriHistoriqueTransactions
        {
            get { return _triHistoriqueTransactions; }
            set
            {
                if (_triHistoriqueTransactions != value)
                {
                    _triHistoriqueTransactions = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("defaultSiteIdHistoriqueTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultSiteIdHistoriqueTransaction
        {
            get { return _defaultSiteIdHistoriqueTransaction; }
            set
            {
                if (_defaultSiteIdHistoriqueTransaction != value)
                {
                    _defaultSiteIdHistoriqueTransaction = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("patternPanierLigne1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PatternPanierLigne1
        {
            get { return _patternPanierLigne1; }
            set
            {
                if (_patternPanierLigne1 != value)
                {
                    _patternPanierLigne1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("patternPanierLigne2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PatternPanierLigne2
        {
            get { return _patternPanierLigne2; }
            set
            {
                if (_patternPanierLigne2 != value)
                {
                    _patternPanierLigne2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("patternPanierLigne3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PatternPanierLigne3
        {
            get { return _patternPanierLigne3; }
            set
            {
                if (_patternPanierLigne3 != value)
                {
                    _patternPanierLigne3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activerModeFret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ActiverModeFret
        {
            get { return _activerModeFret; }
            set
            {
                if (_activerModeFret != value)
                {
                    _activerModeFret = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
