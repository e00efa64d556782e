namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetailEdition : System.ComponentModel.INotifyPropertyChanged
    {
        private decimal? _montantTarifFret;
        private DeviseEdition? _devisePrincipale;
        private int? _annulePar;
        private int? _remisePar;
        private bool _promo;
        private string? _commentaire;
        private System.DateTimeOffset? _dateTransfert;
        private int? _point;
        private int _etat;
        private System.DateTimeOffset _createdOn;
        private decimal _quantite;
        private decimal _prixHt;
        private decimal? _prixTtc;
        private decimal? _prixHtDeviseSecondaire;
        private decimal? _prixTtcDeviseSecondaire;
        private decimal? _prixRemise;
        private decimal? _prixRemiseHT;
        private decimal? _tauxRemise;
        private decimal _montantTva;
        private decimal? _montantTtcDevisePrincipale;
        private decimal? _montantTtcDeviseSecondaire;
        private decimal? _montantHtDevisePrincipale;
        private decimal? _montantHtDeviseSecondaire;
        private bool _scanned;
        private decimal _pmp;
        private int? _retournePar;
        private string? _codesTaxes;
        private string? _codeArticle;
        private string? _libelleCourtArticle;
        private string? _libelleLongArticle;
        private string? _codeBarreArticle;
        private decimal? _resteALivrer;
        private decimal? _quantiteLivree;
        private bool? _isSupprimee;
        private int? _venduPar;
        private decimal? _prixBase;
        private bool? _isPoidsPrix;
        private decimal? _quantiteColisee;
        private decimal? _rapportVente;
        private decimal? _rapportTarifaire;
        private string? _codeBoUniteVente;
        private string? _codeBoEntrepot;
        private decimal? _prixDetail;
        private string? _typeArticle;
        private int? _articleType;
        private string? _prixUnitBrut;
        private string? _prixUnitNet;
        private string? _montantNet;
        private decimal? _prixUnitBrutDecimal;
        private decimal? _prixUnitNetDecimal;
        private decimal? _montantNetDecimal;
        private string? _mentionTypeMarchandise;
        private byte? _dureeGarantieMois;
        private string? _numeroSerie;
        private string? _metadata;
        private string? _expediteurIntitule;
        private string? _expediteurNumeroTahiti;
        private string? _destinataireIntitule;
        private string? _destinataireNumeroTahiti;
        private int? _nombreColis;
        private string? _codeBoConnaissement;
        private string? _codeRevatuaConnaissement;
        private decimal? _poids;
        private decimal? _volume;
        private string? _classificationValuePath;
        private decimal? _prixTtcRPV;
        private decimal? _prixHtRPV;
        private decimal? _prixRemiseRPV;
        private string? _prixTtcRPVSansSymbole;
        private string? _tauxRemiseSansSymbole;
        private string? _prixRemisePVSansSymbole;
        private string? _montantTtcDevisePrincipaleSansSymbole;

        [Newtonsoft.Json.JsonProperty("montantTarifFret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTarifFret
        {
            get
            {
                return _montantTarifFret;
            }

            set
            {
                if (_montantTarifFret != value)
                {
                    _montantTarifFret = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("devisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseEdition? DevisePrincipale
        {
            get
            {
                return _devisePrincipale;
            }

            set
            {
                if (_devisePrincipale != value)
                {
                    _devisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("annulePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnnulePar
        {
            get
            {
                return _annulePar;
            }

            set
            {
                if (_annulePar != value)
                {
                    _annulePar = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("remisePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RemisePar
        {
            get
            {
                return _remisePar;
            }

            set
            {
                if (_remisePar != value)
                {
                    _remisePar = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("promo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Promo
        {
            get
            {
                return _promo;
            }

            set
            {
                if (_promo != value)
                {
                    _promo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Commentaire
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

        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert
        {
            get
            {
                return _dateTransfert;
            }

            set
            {
                if (_dateTransfert != value)
                {
                    _dateTransfert = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("point", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Point
        {
            get
            {
                return _point;
            }

            set
            {
                if (_point != value)
                {
                    _point = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Etat
        {
            get
            {
                return _etat;
            }

            set
            {
                if (_etat != value)
                {
                    _etat = value;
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

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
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

        [Newtonsoft.Json.JsonProperty("prixHt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixHt
        {
            get
            {
                return _prixHt;
            }

            set
            {
                if (_prixHt != value)
                {
                    _prixHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtc
        {
            get
            {
                return _prixTtc;
            }

            set
            {
                if (_prixTtc != value)
                {
                    _prixTtc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixHtDeviseSecondaire
        {
            get
            {
                return _prixHtDeviseSecondaire;
            }

            set
            {
                if (_prixHtDeviseSecondaire != value)
                {
                    _prixHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtcDeviseSecondaire
        {
            get
            {
                return _prixTtcDeviseSecondaire;
            }

            set
            {
                if (_prixTtcDeviseSecondaire != value)
                {
                    _prixTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixRemise
        {
            get
            {
                return _prixRemise;
            }

            set
            {
                if (_prixRemise != value)
                {
                    _prixRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRemiseHT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixRemiseHT
        {
            get
            {
                return _prixRemiseHT;
            }

            set
            {
                if (_prixRemiseHT != value)
                {
                    _prixRemiseHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise
        {
            get
            {
                return _tauxRemise;
            }

            set
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTva
        {
            get
            {
                return _montantTva;
            }

            set
            {
                if (_montantTva != value)
                {
                    _montantTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDevisePrincipale
        {
            get
            {
                return _montantTtcDevisePrincipale;
            }

            set
            {
                if (_montantTtcDevisePrincipale != value)
                {
                    _montantTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDeviseSecondaire
        {
            get
            {
                return _montantTtcDeviseSecondaire;
            }

            set
            {
                if (_montantTtcDeviseSecondaire != value)
                {
                    _montantTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDevisePrincipale
        {
            get
            {
                return _montantHtDevisePrincipale;
            }

            set
            {
                if (_montantHtDevisePrincipale != value)
                {
                    _montantHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDeviseSecondaire
        {
            get
            {
                return _montantHtDeviseSecondaire;
            }

            set
            {
                if (_montantHtDeviseSecondaire != value)
                {
                    _montantHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("scanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Scanned
        {
            get
            {
                return _scanned;
            }

            set
            {
                if (_scanned != value)
                {
                    _scanned = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Pmp
        {
            get
            {
                return _pmp;
            }

            set
            {
                if (_pmp != value)
                {
                    _pmp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("retournePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RetournePar
        {
            get
            {
                return _retournePar;
            }

            set
            {
                if (_retournePar != value)
                {
                    _retournePar = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codesTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodesTaxes
        {
            get
            {
                return _codesTaxes;
            }

            set
            {
                if (_codesTaxes != value)
                {
                    _codesTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeArticle
        {
            get
            {
                return _codeArticle;
            }

            set
            {
                if (_codeArticle != value)
                {
                    _codeArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleCourtArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LibelleCourtArticle
        {
            get
            {
                return _libelleCourtArticle;
            }

            set
            {
                if (_libelleCourtArticle != value)
                {
                    _libelleCourtArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLongArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LibelleLongArticle
        {
            get
            {
                return _libelleLongArticle;
            }

            set
            {
                if (_libelleLongArticle != value)
                {
                    _libelleLongArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBarreArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBarreArticle
        {
            get
            {
                return _codeBarreArticle;
            }

            set
            {
                if (_codeBarreArticle != value)
                {
                    _codeBarreArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("resteALivrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ResteALivrer
        {
            get
            {
                return _resteALivrer;
            }

            set
            {
                if (_resteALivrer != value)
                {
                    _resteALivrer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteLivree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteLivree
        {
            get
            {
                return _quantiteLivree;
            }

            set
            {
                if (_quantiteLivree != value)
                {
                    _quantiteLivree = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isSupprimee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSupprimee
        {
            get
            {
                return _isSupprimee;
            }

            set
            {
                if (_isSupprimee != value)
                {
                    _isSupprimee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("venduPar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VenduPar
        {
            get
            {
                return _venduPar;
            }

            set
            {
                if (_venduPar != value)
                {
                    _venduPar = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixBase
        {
            get
            {
                return _prixBase;
            }

            set
            {
                if (_prixBase != value)
                {
                    _prixBase = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPoidsPrix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPoidsPrix
        {
            get
            {
                return _isPoidsPrix;
            }

            set
            {
                if (_isPoidsPrix != value)
                {
                    _isPoidsPrix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteColisee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantiteColisee
        {
            get
            {
                return _quantiteColisee;
            }

            set
            {
                if (_quantiteColisee != value)
                {
                    _quantiteColisee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportVente
        {
            get
            {
                return _rapportVente;
            }

            set
            {
                if (_rapportVente != value)
                {
                    _rapportVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RapportTarifaire
        {
            get
            {
                return _rapportTarifaire;
            }

            set
            {
                if (_rapportTarifaire != value)
                {
                    _rapportTarifaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoUniteVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBoUniteVente
        {
            get
            {
                return _codeBoUniteVente;
            }

            set
            {
                if (_codeBoUniteVente != value)
                {
                    _codeBoUniteVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoEntrepot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBoEntrepot
        {
            get
            {
                return _codeBoEntrepot;
            }

            set
            {
                if (_codeBoEntrepot != value)
                {
                    _codeBoEntrepot = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixDetail
        {
            get
            {
                return _prixDetail;
            }

            set
            {
                if (_prixDetail != value)
                {
                    _prixDetail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TypeArticle
        {
            get
            {
                return _typeArticle;
            }

            set
            {
                if (_typeArticle != value)
                {
                    _typeArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleType
        {
            get
            {
                return _articleType;
            }

            set
            {
                if (_articleType != value)
                {
                    _articleType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitBrut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PrixUnitBrut
        {
            get
            {
                return _prixUnitBrut;
            }

            set
            {
                if (_prixUnitBrut != value)
                {
                    _prixUnitBrut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitNet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PrixUnitNet
        {
            get
            {
                return _prixUnitNet;
            }

            set
            {
                if (_prixUnitNet != value)
                {
                    _prixUnitNet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantNet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MontantNet
        {
            get
            {
                return _montantNet;
            }

            set
            {
                if (_montantNet != value)
                {
                    _montantNet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitBrutDecimal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixUnitBrutDecimal
        {
            get
            {
                return _prixUnitBrutDecimal;
            }

            set
            {
                if (_prixUnitBrutDecimal != value)
                {
                    _prixUnitBrutDecimal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitNetDecimal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixUnitNetDecimal
        {
            get
            {
                return _prixUnitNetDecimal;
            }

            set
            {
                if (_prixUnitNetDecimal != value)
                {
                    _prixUnitNetDecimal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantNetDecimal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantNetDecimal
        {
            get
            {
                return _montantNetDecimal;
            }

            set
            {
                if (_montantNetDecimal != value)
                {
                    _montantNetDecimal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mentionTypeMarchandise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MentionTypeMarchandise
        {
            get
            {
                return _mentionTypeMarchandise;
            }

            set
            {
                if (_mentionTypeMarchandise != value)
                {
                    _mentionTypeMarchandise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? DureeGarantieMois
        {
            get
            {
                return _dureeGarantieMois;
            }

            set
            {
                if (_dureeGarantieMois != value)
                {
                    _dureeGarantieMois = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroSerie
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

        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Metadata
        {
            get
            {
                return _metadata;
            }

            set
            {
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurIntitule
        {
            get
            {
                return _expediteurIntitule;
            }

            set
            {
                if (_expediteurIntitule != value)
                {
                    _expediteurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expediteurNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExpediteurNumeroTahiti
        {
            get
            {
                return _expediteurNumeroTahiti;
            }

            set
            {
                if (_expediteurNumeroTahiti != value)
                {
                    _expediteurNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireIntitule
        {
            get
            {
                return _destinataireIntitule;
            }

            set
            {
                if (_destinataireIntitule != value)
                {
                    _destinataireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("destinataireNumeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DestinataireNumeroTahiti
        {
            get
            {
                return _destinataireNumeroTahiti;
            }

            set
            {
                if (_destinataireNumeroTahiti != value)
                {
                    _destinataireNumeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreColis
        {
            get
            {
                return _nombreColis;
            }

            set
            {
                if (_nombreColis != value)
                {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoConnaissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBoConnaissement
        {
            get
            {
                return _codeBoConnaissement;
            }

            set
            {
                if (_codeBoConnaissement != value)
                {
                    _codeBoConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeRevatuaConnaissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeRevatuaConnaissement
        {
            get
            {
                return _codeRevatuaConnaissement;
            }

            set
            {
                if (_codeRevatuaConnaissement != value)
                {
                    _codeRevatuaConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Poids
        {
            get
            {
                return _poids;
            }

            set
            {
                if (_poids != value)
                {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume
        {
            get
            {
                return _volume;
            }

            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationValuePath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClassificationValuePath
        {
            get
            {
                return _classificationValuePath;
            }

            set
            {
                if (_classificationValuePath != value)
                {
                    _classificationValuePath = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtcRPV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtcRPV
        {
            get
            {
                return _prixTtcRPV;
            }

            set
            {
                if (_prixTtcRPV != value)
                {
                    _prixTtcRPV = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixHtRPV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixHtRPV
        {
            get
            {
                return _prixHtRPV;
            }

            set
            {
                if (_prixHtRPV != value)
                {
                    _prixHtRPV = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRemiseRPV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixRemiseRPV
        {
            get
            {
                return _prixRemiseRPV;
            }

            set
            {
                if (_prixRemiseRPV != value)
                {
                    _prixRemiseRPV = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtcRPVSansSymbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PrixTtcRPVSansSymbole
        {
            get
            {
                return _prixTtcRPVSansSymbole;
            }

            set
            {
                if (_prixTtcRPVSansSymbole != value)
                {
                    _prixTtcRPVSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemiseSansSymbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TauxRemiseSansSymbole
        {
            get
            {
                return _tauxRemiseSansSymbole;
            }

            set
            {
                if (_tauxRemiseSansSymbole != value)
                {
                    _tauxRemiseSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRemisePVSansSymbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PrixRemisePVSansSymbole
        {
            get
            {
                return _prixRemisePVSansSymbole;
            }

            set
            {
                if (_prixRemisePVSansSymbole != value)
                {
                    _prixRemisePVSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipaleSansSymbole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MontantTtcDevisePrincipaleSansSymbole
        {
            get
            {
                return _montantTtcDevisePrincipaleSansSymbole;
            }

            set
            {
                if (_montantTtcDevisePrincipaleSansSymbole != value)
                {
                    _montantTtcDevisePrincipaleSansSymbole = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
