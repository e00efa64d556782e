namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartenaireDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _societeId;
        private string _codeBo;
        private PartenaireType _type;
        private int _profilPartenaireId;
        private bool _isProfessionnel;
        private string _intitule;
        private string _raisonSociale;
        private bool _actif;
        private bool _estRevendeur;
        private System.Nullable<int> _transporteurPrefereId;
        private string _identifiantEntreprise;
        private string _identifiantCommercial;
        private string _numeroTvaIntracommunautaire;
        private bool _estClient;
        private string _codeBoClient;
        private string _compteGeneralClient;
        private string _compteAuxiliaireClient;
        private System.Nullable<int> _conditionPaiementClientId;
        private System.Nullable<System.DateTimeOffset> _dateFinValiditeCarte;
        private bool _estFournisseur;
        private string _codeBoFournisseur;
        private string _compteGeneralFournisseur;
        private string _compteAuxiliaireFournisseur;
        private System.Nullable<int> _conditionPaiementFournisseurId;
        private string _siteWeb;
        private string _adresseGeographique1;
        private string _adresseGeographique2;
        private string _adresseGeographique3;
        private string _adressePostale1;
        private string _adressePostale2;
        private string _adressePostale3;
        private string _boitePostale;
        private string _codePostal;
        private string _commune;
        private System.Nullable<int> _paysId;
        private System.Nullable<int> _ileId;
        private System.Nullable<int> _lieuDebarquementPrivilegieId;
        private System.Nullable<int> _secteurGeographiqueId;
        private string _telephoneFixe;
        private string _telephonePortable;
        private string _telephoneAutre;
        private string _telecopie;
        private string _email;
        private bool _soumisTva;
        private bool _controlEncours;
        private bool _encoursNegatifAutorise;
        private System.Nullable<decimal> _plafondEncours;
        private System.Nullable<decimal> _enCours;
        private bool _facturationHT;
        private string _habitudePaiement;
        private System.Nullable<int> _jourPaiement;
        private System.Nullable<int> _nombreJourPaiement;
        private System.Nullable<int> _debutPeriodePaiement;
        private System.Nullable<int> _partenaireFactureId;
        private System.Nullable<int> _partenaireParentId;
        private string _notes;
        private bool _synchronized;
        private string _synchronisationInfo;
        private System.Nullable<int> _evenementId;
        private System.Nullable<FluxStatut> _fluxStatut;
        private System.Nullable<System.DateTimeOffset> _debutPublication;
        private System.Nullable<System.DateTimeOffset> _finPublication;
        private bool _sousContrat;
        private bool _isGroup;
        private string _etapeIntitule;
        private PartenaireFretLocalSettings _fretLocalSettings;
        private System.Nullable<int> _formeJuridiqueId;
        private string _informationsLivraison;
        private System.Nullable<int> _lieuParDefautId;
        private System.Collections.Generic.ICollection<CaracteristiqueObjectClientDto> _caracteristiques;
        private InformationsBancaire _informationsBancaire;
        private System.Nullable<Civilite> _civilite;
        private string _nom;
        private string _prenom;
        private string _representantLegal;
        private System.Nullable<System.DateTimeOffset> _dateNaissance;
        private bool _adhesionOffresCommerciales;
        private bool _isAnonyme;
        private string _enseigne;
        private string _classificationValueNiveauUnLibelle;
        private string _classificationValueNiveauDeuxLibelle;
        private string _classificationValueNiveauTroisLibelle;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartenaireType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("profilPartenaireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProfilPartenaireId
        {
            get
            {
                return _profilPartenaireId;
            }
            set
            {
                if (_profilPartenaireId != value)
                {
                    _profilPartenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isProfessionnel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsProfessionnel
        {
            get
            {
                return _isProfessionnel;
            }
            set
            {
                if (_isProfessionnel != value)
                {
                    _isProfessionnel = value;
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

        [Newtonsoft.Json.JsonProperty("raisonSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RaisonSociale
        {
            get
            {
                return _raisonSociale;
            }
            set
            {
                if (_raisonSociale != value)
                {
                    _raisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif
        {
            get
            {
                return _actif;
            }
            set
            {
                if (_actif != value)
                {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estRevendeur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstRevendeur
        {
            get
            {
                return _estRevendeur;
            }
            set
            {
                if (_estRevendeur != value)
                {
                    _estRevendeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("transporteurPrefereId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TransporteurPrefereId
        {
            get
            {
                return _transporteurPrefereId;
            }
            set
            {
                if (_transporteurPrefereId != value)
                {
                    _transporteurPrefereId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("identifiantEntreprise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentifiantEntreprise
        {
            get
            {
                return _identifiantEntreprise;
            }
            set
            {
                if (_identifiantEntreprise != value)
                {
                    _identifiantEntreprise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("identifiantCommercial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentifiantCommercial
        {
            get
            {
                return _identifiantCommercial;
            }
            set
            {
                if (_identifiantCommercial != value)
                {
                    _identifiantCommercial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroTvaIntracommunautaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroTvaIntracommunautaire
        {
            get
            {
                return _numeroTvaIntracommunautaire;
            }
            set
            {
                if (_numeroTvaIntracommunautaire != value)
                {
                    _numeroTvaIntracommunautaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estClient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstClient
        {
            get
            {
                return _estClient;
            }
            set
            {
                if (_estClient != value)
                {
                    _estClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBoClient
        {
            get
            {
                return _codeBoClient;
            }
            set
            {
                if (_codeBoClient != value)
                {
                    _codeBoClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneralClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteGeneralClient
        {
            get
            {
                return _compteGeneralClient;
            }
            set
            {
                if (_compteGeneralClient != value)
                {
                    _compteGeneralClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteAuxiliaireClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteAuxiliaireClient
        {
            get
            {
                return _compteAuxiliaireClient;
            }
            set
            {
                if (_compteAuxiliaireClient != value)
                {
                    _compteAuxiliaireClient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("conditionPaiementClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ConditionPaiementClientId
        {
            get
            {
                return _conditionPaiementClientId;
            }
            set
            {
                if (_conditionPaiementClientId != value)
                {
                    _conditionPaiementClientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateFinValiditeCarte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateFinValiditeCarte
        {
            get
            {
                return _dateFinValiditeCarte;
            }
            set
            {
                if (_dateFinValiditeCarte != value)
                {
                    _dateFinValiditeCarte = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("estFournisseur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstFournisseur
        {
            get
            {
                return _estFournisseur;
            }
            set
            {
                if (_estFournisseur != value)
                {
                    _estFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBoFournisseur
        {
            get
            {
                return _codeBoFournisseur;
            }
            set
            {
                if (_codeBoFournisseur != value)
                {
                    _codeBoFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneralFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteGeneralFournisseur
        {
            get
            {
                return _compteGeneralFournisseur;
            }
            set
            {
                if (_compteGeneralFournisseur != value)
                {
                    _compteGeneralFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteAuxiliaireFournisseur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteAuxiliaireFournisseur
        {
            get
            {
                return _compteAuxiliaireFournisseur;
            }
            set
            {
                if (_compteAuxiliaireFournisseur != value)
                {
                    _compteAuxiliaireFournisseur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("conditionPaiementFournisseurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ConditionPaiementFournisseurId
        {
            get
            {
                return _conditionPaiementFournisseurId;
            }
            set
            {
                if (_conditionPaiementFournisseurId != value)
                {
                    _conditionPaiementFournisseurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteWeb
        {
            get
            {
                return _siteWeb;
            }
            set
            {
                if (_siteWeb != value)
                {
                    _siteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique1
        {
            get
            {
                return _adresseGeographique1;
            }
            set
            {
                if (_adresseGeographique1 != value)
                {
                    _adresseGeographique1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique2
        {
            get
            {
                return _adresseGeographique2;
            }
            set
            {
                if (_adresseGeographique2 != value)
                {
                    _adresseGeographique2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adresseGeographique3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeographique3
        {
            get
            {
                return _adresseGeographique3;
            }
            set
            {
                if (_adresseGeographique3 != value)
                {
                    _adresseGeographique3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale1
        {
            get
            {
                return _adressePostale1;
            }
            set
            {
                if (_adressePostale1 != value)
                {
                    _adressePostale1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale2
        {
            get
            {
                return _adressePostale2;
            }
            set
            {
                if (_adressePostale2 != value)
                {
                    _adressePostale2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adressePostale3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale3
        {
            get
            {
                return _adressePostale3;
            }
            set
            {
                if (_adressePostale3 != value)
                {
                    _adressePostale3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("boitePostale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoitePostale
        {
            get
            {
                return _boitePostale;
            }
            set
            {
                if (_boitePostale != value)
                {
                    _boitePostale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codePostal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodePostal
        {
            get
            {
                return _codePostal;
            }
            set
            {
                if (_codePostal != value)
                {
                    _codePostal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commune", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commune
        {
            get
            {
                return _commune;
            }
            set
            {
                if (_commune != value)
                {
                    _commune = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("paysId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PaysId
        {
            get
            {
                return _paysId;
            }
            set
            {
                if (_paysId != value)
                {
                    _paysId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ileId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> IleId
        {
            get
            {
                return _ileId;
            }
            set
            {
                if (_ileId != value)
                {
                    _ileId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuDebarquementPrivilegieId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LieuDebarquementPrivilegieId
        {
            get
            {
                return _lieuDebarquementPrivilegieId;
            }
            set
            {
                if (_lieuDebarquementPrivilegieId != value)
                {
                    _lieuDebarquementPrivilegieId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("secteurGeographiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecteurGeographiqueId
        {
            get
            {
                return _secteurGeographiqueId;
            }
            set
            {
                if (_secteurGeographiqueId != value)
                {
                    _secteurGeographiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneFixe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneFixe
        {
            get
            {
                return _telephoneFixe;
            }
            set
            {
                if (_telephoneFixe != value)
                {
                    _telephoneFixe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephonePortable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephonePortable
        {
            get
            {
                return _telephonePortable;
            }
            set
            {
                if (_telephonePortable != value)
                {
                    _telephonePortable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telephoneAutre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneAutre
        {
            get
            {
                return _telephoneAutre;
            }
            set
            {
                if (_telephoneAutre != value)
                {
                    _telephoneAutre = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("telecopie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telecopie
        {
            get
            {
                return _telecopie;
            }
            set
            {
                if (_telecopie != value)
                {
                    _telecopie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("soumisTva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SoumisTva
        {
            get
            {
                return _soumisTva;
            }
            set
            {
                if (_soumisTva != value)
                {
                    _soumisTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("controlEncours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ControlEncours
        {
            get
            {
                return _controlEncours;
            }
            set
            {
                if (_controlEncours != value)
                {
                    _controlEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("encoursNegatifAutorise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EncoursNegatifAutorise
        {
            get
            {
                return _encoursNegatifAutorise;
            }
            set
            {
                if (_encoursNegatifAutorise != value)
                {
                    _encoursNegatifAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("plafondEncours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PlafondEncours
        {
            get
            {
                return _plafondEncours;
            }
            set
            {
                if (_plafondEncours != value)
                {
                    _plafondEncours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("enCours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> EnCours
        {
            get
            {
                return _enCours;
            }
            set
            {
                if (_enCours != value)
                {
                    _enCours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("facturationHT", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FacturationHT
        {
            get
            {
                return _facturationHT;
            }
            set
            {
                if (_facturationHT != value)
                {
                    _facturationHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("habitudePaiement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HabitudePaiement
        {
            get
            {
                return _habitudePaiement;
            }
            set
            {
                if (_habitudePaiement != value)
                {
                    _habitudePaiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("jourPaiement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JourPaiement
        {
            get
            {
                return _jourPaiement;
            }
            set
            {
                if (_jourPaiement != value)
                {
                    _jourPaiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreJourPaiement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NombreJourPaiement
        {
            get
            {
                return _nombreJourPaiement;
            }
            set
            {
                if (_nombreJourPaiement != value)
                {
                    _nombreJourPaiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("debutPeriodePaiement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DebutPeriodePaiement
        {
            get
            {
                return _debutPeriodePaiement;
            }
            set
            {
                if (_debutPeriodePaiement != value)
                {
                    _debutPeriodePaiement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireFactureId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireFactureId
        {
            get
            {
                return _partenaireFactureId;
            }
            set
            {
                if (_partenaireFactureId != value)
                {
                    _partenaireFactureId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PartenaireParentId
        {
            get
            {
                return _partenaireParentId;
            }
            set
            {
                if (_partenaireParentId != value)
                {
                    _partenaireParentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes
        {
            get
            {
                return _notes;
            }
            set
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized
        {
            get
            {
                return _synchronized;
            }
            set
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("synchronisationInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SynchronisationInfo
        {
            get
            {
                return _synchronisationInfo;
            }
            set
            {
                if (_synchronisationInfo != value)
                {
                    _synchronisationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EvenementId
        {
            get
            {
                return _evenementId;
            }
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
            get
            {
                return _fluxStatut;
            }
            set
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("debutPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DebutPublication
        {
            get
            {
                return _debutPublication;
            }
            set
            {
                if (_debutPublication != value)
                {
                    _debutPublication = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("finPublication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> FinPublication
        {
            get
            {
                return _finPublication;
            }
            set
            {
                if (_finPublication != value)
                {
                    _finPublication = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sousContrat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SousContrat
        {
            get
            {
                return _sousContrat;
            }
            set
            {
                if (_sousContrat != value)
                {
                    _sousContrat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isGroup", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsGroup
        {
            get
            {
                return _isGroup;
            }
            set
            {
                if (_isGroup != value)
                {
                    _isGroup = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EtapeIntitule
        {
            get
            {
                return _etapeIntitule;
            }
            set
            {
                if (_etapeIntitule != value)
                {
                    _etapeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fretLocalSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PartenaireFretLocalSettings FretLocalSettings
        {
            get
            {
                return _fretLocalSettings;
            }
            set
            {
                if (_fretLocalSettings != value)
                {
                    _fretLocalSettings = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("formeJuridiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FormeJuridiqueId
        {
            get
            {
                return _formeJuridiqueId;
            }
            set
            {
                if (_formeJuridiqueId != value)
                {
                    _formeJuridiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("informationsLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InformationsLivraison
        {
            get
            {
                return _informationsLivraison;
            }
            set
            {
                if (_informationsLivraison != value)
                {
                    _informationsLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuParDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LieuParDefautId
        {
            get
            {
                return _lieuParDefautId;
            }
            set
            {
                if (_lieuParDefautId != value)
                {
                    _lieuParDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caracteristiques", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CaracteristiqueObjectClientDto> Caracteristiques
        {
            get
            {
                return _caracteristiques;
            }
            set
            {
                if (_caracteristiques != value)
                {
                    _caracteristiques = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("informationsBancaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InformationsBancaire InformationsBancaire
        {
            get
            {
                return _informationsBancaire;
            }
            set
            {
                if (_informationsBancaire != value)
                {
                    _informationsBancaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("civilite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<Civilite> Civilite
        {
            get
            {
                return _civilite;
            }
            set
            {
                if (_civilite != value)
                {
                    _civilite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom
        {
            get
            {
                return _nom;
            }
            set
            {
                if (_nom != value)
                {
                    _nom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prenom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom
        {
            get
            {
                return _prenom;
            }
            set
            {
                if (_prenom != value)
                {
                    _prenom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("representantLegal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RepresentantLegal
        {
            get
            {
                return _representantLegal;
            }
            set
            {
                if (_representantLegal != value)
                {
                    _representantLegal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateNaissance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateNaissance
        {
            get
            {
                return _dateNaissance;
            }
            set
            {
                if (_dateNaissance != value)
                {
                    _dateNaissance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("adhesionOffresCommerciales", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AdhesionOffresCommerciales
        {
            get
            {
                return _adhesionOffresCommerciales;
            }
            set
            {
                if (_adhesionOffresCommerciales != value)
                {
                    _adhesionOffresCommerciales = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isAnonyme", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsAnonyme
        {
            get
            {
                return _isAnonyme;
            }
            set
            {
                if (_isAnonyme != value)
                {
                    _isAnonyme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("enseigne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Enseigne
        {
            get
            {
                return _enseigne;
            }
            set
            {
                if (_enseigne != value)
                {
                    _enseigne = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValueNiveauUnLibelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationValueNiveauUnLibelle
        {
            get
            {
                return _classificationValueNiveauUnLibelle;
            }
            set
            {
                if (_classificationValueNiveauUnLibelle != value)
                {
                    _classificationValueNiveauUnLibelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValueNiveauDeuxLibelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationValueNiveauDeuxLibelle
        {
            get
            {
                return _classificationValueNiveauDeuxLibelle;
            }
            set
            {
                if (_classificationValueNiveauDeuxLibelle != value)
                {
                    _classificationValueNiveauDeuxLibelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValueNiveauTroisLibelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationValueNiveauTroisLibelle
        {
            get
            {
                return _classificationValueNiveauTroisLibelle;
            }
            set
            {
                if (_classificationValueNiveauTroisLibelle != value)
                {
                    _classificationValueNiveauTroisLibelle = value;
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
