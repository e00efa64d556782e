namespace Solmeto.Api
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceDetailEditDto : INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _pieceId;
        private EtatPieceDetail _etat;
        private int _articleId;
        private string _codeBoArticle;
        private ArticleType? _typeArticle;
        private string _codeBarreArticle;
        private string _intitule;
        private bool _inclureDansStatistiques;
        private int? _uniteTarifaireId;
        private decimal _rapportTarifaire;
        private int? _uniteVenteId;
        private decimal _rapportVente;
        private string _commentaire;
        private string _numeroSerie;
        private byte? _dureeGarantieMois;
        private decimal _quantite;
        private decimal _quantiteColisee;
        private bool _isPoidsPrix;
        private int _siteId;
        private bool _scanned;
        private int? _prixId;
        private int? _tvaId;
        private string _codeTva;
        private string _intituleTva;
        private decimal _tauxTva;
        private decimal? _pmp;
        private decimal? _prixBase;
        private decimal? _prixHt;
        private decimal? _prixTtc;
        private decimal? _prixHtDeviseSecondaire;
        private decimal? _prixTtcDeviseSecondaire;
        private decimal _montantHtDevisePrincipale;
        private decimal _montantTtcDevisePrincipale;
        private decimal? _montantHtDeviseSecondaire;
        private decimal? _montantTtcDeviseSecondaire;
        private decimal _montantTva;
        private decimal? _prixDetail;
        private decimal? _tauxRemise;
        private DocumentType? _documentReferenceType;
        private System.Guid? _documentReferenceId;
        private int? _documentDetailReferenceId;
        private int _zIndex;
        private System.Collections.Generic.ICollection<long> _connaissementDetailIds;
        private long? _connaissementId;
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceId
        {
            get { return _pieceId; }
            set 
            {
                if (_pieceId != value)
                {
                    _pieceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatPieceDetail Etat
        {
            get { return _etat; }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBoArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBoArticle
        {
            get { return _codeBoArticle; }
            set 
            {
                if (_codeBoArticle != value)
                {
                    _codeBoArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ArticleType? TypeArticle
        {
            get { return _typeArticle; }
            set 
            {
                if (_typeArticle != value)
                {
                    _typeArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBarreArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBarreArticle
        {
            get { return _codeBarreArticle; }
            set 
            {
                if (_codeBarreArticle != value)
                {
                    _codeBarreArticle = value;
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

        [Newtonsoft.Json.JsonProperty("inclureDansStatistiques", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InclureDansStatistiques
        {
            get { return _inclureDansStatistiques; }
            set 
            {
                if (_inclureDansStatistiques != value)
                {
                    _inclureDansStatistiques = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteTarifaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteTarifaireId
        {
            get { return _uniteTarifaireId; }
            set 
            {
                if (_uniteTarifaireId != value)
                {
                    _uniteTarifaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RapportTarifaire
        {
            get { return _rapportTarifaire; }
            set 
            {
                if (_rapportTarifaire != value)
                {
                    _rapportTarifaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteVenteId
        {
            get { return _uniteVenteId; }
            set 
            {
                if (_uniteVenteId != value)
                {
                    _uniteVenteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RapportVente
        {
            get { return _rapportVente; }
            set 
            {
                if (_rapportVente != value)
                {
                    _rapportVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? DureeGarantieMois
        {
            get { return _dureeGarantieMois; }
            set 
            {
                if (_dureeGarantieMois != value)
                {
                    _dureeGarantieMois = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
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

        [Newtonsoft.Json.JsonProperty("quantiteColisee", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal QuantiteColisee
        {
            get { return _quantiteColisee; }
            set 
            {
                if (_quantiteColisee != value)
                {
                    _quantiteColisee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPoidsPrix", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public bool IsPoidsPrix
        {
            get { return _isPoidsPrix; }
            set 
            {
                if (_isPoidsPrix != value)
                {
                    _isPoidsPrix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId
        {
            get { return _siteId; }
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("scanned", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Scanned
        {
            get { return _scanned; }
            set 
            {
                if (_scanned != value)
                {
                    _scanned = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId
        {
            get { return _prixId; }
            set 
            {
                if (_prixId != value)
                {
                    _prixId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tvaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TvaId
        {
            get { return _tvaId; }
            set 
            {
                if (_tvaId != value)
                {
                    _tvaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeTva
        {
            get { return _codeTva; }
            set 
            {
                if (_codeTva != value)
                {
                    _codeTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intituleTva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntituleTva
        {
            get { return _intituleTva; }
            set 
            {
                if (_intituleTva != value)
                {
                    _intituleTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxTva", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal TauxTva
        {
            get { return _tauxTva; }
            set 
            {
                if (_tauxTva != value)
                {
                    _tauxTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pmp
        {
            get { return _pmp; }
            set 
            {
                if (_pmp != value)
                {
                    _pmp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixBase
        {
            get { return _prixBase; }
            set 
            {
                if (_prixBase != value)
                {
                    _prixBase = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixHt
        {
            get { return _prixHt; }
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
            get { return _prixTtc; }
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
            get { return _prixHtDeviseSecondaire; }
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
            get { return _prixTtcDeviseSecondaire; }
            set 
            {
                if (_prixTtcDeviseSecondaire != value)
                {
                    _prixTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDevisePrincipale", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal MontantHtDevisePrincipale
        {
            get { return _montantHtDevisePrincipale; }
            set 
            {
                if (_montantHtDevisePrincipale != value)
                {
                    _montantHtDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal MontantTtcDevisePrincipale
        {
            get { return _montantTtcDevisePrincipale; }
            set 
            {
                if (_montantTtcDevisePrincipale != value)
                {
                    _montantTtcDevisePrincipale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHtDeviseSecondaire
        {
            get { return _montantHtDeviseSecondaire; }
            set 
            {
                if (_montantHtDeviseSecondaire != value)
                {
                    _montantHtDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtcDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtcDeviseSecondaire
        {
            get { return _montantTtcDeviseSecondaire; }
            set 
            {
                if (_montantTtcDeviseSecondaire != value)
                {
                    _montantTtcDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTva", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantTva
        {
            get { return _montantTva; }
            set 
            {
                if (_montantTva != value)
                {
                    _montantTva = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixDetail
        {
            get { return _prixDetail; }
            set 
            {
                if (_prixDetail != value)
                {
                    _prixDetail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise
        {
            get { return _tauxRemise; }
            set 
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentType? DocumentReferenceType
        {
            get { return _documentReferenceType; }
            set 
            {
                if (_documentReferenceType != value)
                {
                    _documentReferenceType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DocumentReferenceId
        {
            get { return _documentReferenceId; }
            set 
            {
                if (_documentReferenceId != value)
                {
                    _documentReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentDetailReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentDetailReferenceId
        {
            get { return _documentDetailReferenceId; }
            set 
            {
                if (_documentDetailReferenceId != value)
                {
                    _documentDetailReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get { return _zIndex; }
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementDetailIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> ConnaissementDetailIds
        {
            get { return _connaissementDetailIds; }
            set 
            {
                if (_connaissementDetailIds != value)
                {
                    _connaissementDetailIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ConnaissementId
        {
            get { return _connaissementId; }
            set 
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event PropertyChangedEventHandler PropertyChanged; 
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceTaxeEditDto : INotifyPropertyChanged
    {
        private System.Guid _pieceUniqueId;
        private int _tvaId;
        private string _code;
        private string _intitule;
        private decimal _base;
        private decimal _taux;
        private decimal _montant;
        
        [Newtonsoft.Json.JsonProperty("pieceUniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceUniqueId
        {
            get { return _pieceUniqueId; }
            set 
            {
                if (_pieceUniqueId != value)
                {
                    _pieceUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tvaId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        public int TvaId
        {
            get { return _tvaId; }
            set 
            {
                if (_tvaId != value)
                {
                    _tvaId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get { return _code; }
            set 
            {
                if (_code != value)
                {
                    _code = value;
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

        [Newtonsoft.Json.JsonProperty("base", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Base
        {
            get { return _base; }
            set 
            {
                if (_base != value)
                {
                    _base = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux
        {
            get { return _taux; }
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event PropertyChangedEventHandler PropertyChanged; 
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateConnaissementNombreColisDto : INotifyPropertyChanged
    {
        private string _connaissementId;
        private int _nombreColis;
        private string _numeroConnaissement;
        private string _typeVoyage;
        private string _numeroVoyage;
        
        [Newtonsoft.Json.JsonProperty("connaissementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnaissementId
        {
            get { return _connaissementId; }
            set 
            {
                if (_connaissementId != value)
                {
                    _connaissementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreColis", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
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

        [Newtonsoft.Json.JsonProperty("numeroConnaissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroConnaissement
        {
            get { return _numeroConnaissement; }
            set 
            {
                if (_numeroConnaissement != value)
                {
                    _numeroConnaissement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeVoyage
        {
            get { return _typeVoyage; }
            set 
            {
                if (_typeVoyage != value)
                {
                    _typeVoyage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroVoyage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        public event PropertyChangedEventHandler PropertyChanged; 
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
