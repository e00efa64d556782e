using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Solmeto.Api;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class PieceDetailPourSolmetoDto : INotifyPropertyChanged
{
    private long _id;
    private long _pieceId;
    private int _articleId;
    private int? _prixId;
    private int? _motifAnnulId;
    private int? _motifRetourId;
    private int? _pieceDetailAnnuleId;
    private Guid? _pieceRetourneId;
    private int? _pieceDetailRetourneId;
    private Guid? _documentReferenceId;
    private int? _documentDetailReferenceId;
    private bool _scanned;
    private int? _lieuStockageId;
    private int? _equipeId;
    private bool? _isPoidsPrix;
    private string? _codeArticle;
    private string? _libelleCourtArticle;
    private string? _libelleLongArticle;
    private string? _codeBarreArticle;
    private decimal _pmp;
    private int? _annulePar;
    private int? _remisePar;
    private int? _retournePar;
    private int? _venduPar;
    private decimal _quantite;
    private decimal? _quantiteColisee;
    private decimal? _quantitePrevue;
    private decimal? _rapportVente;
    private decimal? _rapportTarifaire;
    private decimal? _prixBase;
    private decimal _prixHt;
    private decimal? _prixTtc;
    private decimal? _prixDetail;
    private decimal? _prixHtDeviseSecondaire;
    private decimal? _prixTtcDeviseSecondaire;
    private decimal? _prixRemise;
    private decimal? _tauxRemise;
    private string? _commentaire;
    private decimal? _montantTtcDevisePrincipale;
    private decimal? _montantTtcDeviseSecondaire;
    private decimal? _montantHtDevisePrincipale;
    private decimal? _montantHtDeviseSecondaire;
    private decimal? _montantBrutHt;
    private decimal? _montantBrutTtc;
    private string? _numeroChequeCadeau;
    private EtatPieceDetail _etat;
    private DateTimeOffset? _dateTransfert;
    private int? _siteId;
    private DocumentType? _documentReferenceType;
    private string? _numeroSerie;
    private byte? _dureeGarantieMois;
    private string? _codeBo;
    private bool? _inclureDansStatistiques;
    private int? _zIndex;
    private decimal? _quantiteRetournee;
    private TypeProcessusFacturation? _typeProcessusAssocie;
    private long? _pieceDetailParentId;
    private int? _uniteVenteId;
    private int? _uniteTarifaireId;
    private string? _lieuStockageIntitule;
    private string? _lieuStockageCodeBo;
    private string? _motifAnnulationIntitule;
    private string? _motifRetourIntitule;
    private string? _prixIntitule;
    private string? _prixCodeBo;
    private string? _uniteVenteIntitule;
    private string? _uniteTarifaireIntitule;
    private string? _codesTaxes;
    private bool _isCommentaire;
    private bool _isLieuStockageObligatoire;
    private bool _isNumeroSerieObligatoire;
    private decimal? _prixTtcRPV;
    private decimal? _prixHtRPV;
    private decimal? _prixRemiseRPV;

    /// <summary>
    /// Id de la ligne
    /// </summary>
    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public long Id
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

[Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int ArticleId
    {
        get => _articleId;
        set
        {
            if (_articleId != value)
            {
                _articleId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? PrixId
    {
        get => _prixId;
        set
        {
            if (_prixId != value)
            {
                _prixId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("motifAnnulId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? MotifAnnulId
    {
        get => _motifAnnulId;
        set
        {
            if (_motifAnnulId != value)
            {
                _motifAnnulId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("motifRetourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? MotifRetourId
    {
        get => _motifRetourId;
        set
        {
            if (_motifRetourId != value)
            {
                _motifRetourId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("pieceDetailAnnuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? PieceDetailAnnuleId
    {
        get => _pieceDetailAnnuleId;
        set
        {
            if (_pieceDetailAnnuleId != value)
            {
                _pieceDetailAnnuleId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("pieceRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Guid? PieceRetourneId
    {
        get => _pieceRetourneId;
        set
        {
            if (_pieceRetourneId != value)
            {
                _pieceRetourneId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("pieceDetailRetourneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? PieceDetailRetourneId
    {
        get => _pieceDetailRetourneId;
        set
        {
            if (_pieceDetailRetourneId != value)
            {
                _pieceDetailRetourneId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("documentReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Guid? DocumentReferenceId
    {
        get => _documentReferenceId;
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
        get => _documentDetailReferenceId;
        set
        {
            if (_documentDetailReferenceId != value)
            {
                _documentDetailReferenceId = value;
                RaisePropertyChanged();
            }
        }
    }

/// <summary>
    /// Si la ligne a déjà été scannée
    /// </summary>
    [Newtonsoft.Json.JsonProperty("scanned", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool Scanned
    {
        get => _scanned;
        set
        {
            if (_scanned != value)
            {
                _scanned = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? LieuStockageId
    {
        get => _lieuStockageId;
        set
        {
            if (_lieuStockageId != value)
            {
                _lieuStockageId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("equipeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? EquipeId
    {
        get => _equipeId;
        set
        {
            if (_equipeId != value)
            {
                _equipeId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("isPoidsPrix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsPoidsPrix
    {
        get => _isPoidsPrix;
        set
        {
            if (_isPoidsPrix != value)
            {
                _isPoidsPrix = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("codeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? CodeArticle
    {
        get => _codeArticle;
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
        get => _libelleCourtArticle;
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
        get => _libelleLongArticle;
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
        get => _codeBarreArticle;
        set
        {
            if (_codeBarreArticle != value)
            {
                _codeBarreArticle = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal Pmp
    {
        get => _pmp;
        set
        {
            if (_pmp != value)
            {
                _pmp = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("annulePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? AnnulePar
    {
        get => _annulePar;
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
        get => _remisePar;
        set
        {
            if (_remisePar != value)
            {
                _remisePar = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("retournePar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? RetournePar
    {
        get => _retournePar;
        set
        {
            if (_retournePar != value)
            {
                _retournePar = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("venduPar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? VenduPar
    {
        get => _venduPar;
        set
        {
            if (_venduPar != value)
            {
                _venduPar = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal Quantite
    {
        get => _quantite;
        set
        {
            if (_quantite != value)
            {
                _quantite = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("quantiteColisee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? QuantiteColisee
    {
        get => _quantiteColisee;
        set
        {
            if (_quantiteColisee != value)
            {
                _quantiteColisee = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("quantitePrevue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? QuantitePrevue
    {
        get => _quantitePrevue;
        set
        {
            if (_quantitePrevue != value)
            {
                _quantitePrevue = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("rapportVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? RapportVente
    {
        get => _rapportVente;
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
        get => _rapportTarifaire;
        set
        {
            if (_rapportTarifaire != value)
            {
                _rapportTarifaire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixBase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? PrixBase
    {
        get => _prixBase;
        set
        {
            if (_prixBase != value)
            {
                _prixBase = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixHt", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal PrixHt
    {
        get => _prixHt;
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
        get => _prixTtc;
        set
        {
            if (_prixTtc != value)
            {
                _prixTtc = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? PrixDetail
    {
        get => _prixDetail;
        set
        {
            if (_prixDetail != value)
            {
                _prixDetail = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixHtDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? PrixHtDeviseSecondaire
    {
        get => _prixHtDeviseSecondaire;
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
        get => _prixTtcDeviseSecondaire;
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
        get => _prixRemise;
        set
        {
            if (_prixRemise != value)
            {
                _prixRemise = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? TauxRemise
    {
        get => _tauxRemise;
        set
        {
            if (_tauxRemise != value)
            {
                _tauxRemise = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Commentaire
    {
        get => _commentaire;
        set
        {
            if (_commentaire != value)
            {
                _commentaire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("montantTtcDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? MontantTtcDevisePrincipale
    {
        get => _montantTtcDevisePrincipale;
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
        get => _montantTtcDeviseSecondaire;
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
        get => _montantHtDevisePrincipale;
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
        get => _montantHtDeviseSecondaire;
        set
        {
            if (_montantHtDeviseSecondaire != value)
            {
                _montantHtDeviseSecondaire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("montantBrutHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? MontantBrutHt
    {
        get => _montantBrutHt;
        set
        {
            if (_montantBrutHt != value)
            {
                _montantBrutHt = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("montantBrutTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? MontantBrutTtc
    {
        get => _montantBrutTtc;
        set
        {
            if (_montantBrutTtc != value)
            {
                _montantBrutTtc = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("numeroChequeCadeau", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? NumeroChequeCadeau
    {
        get => _numeroChequeCadeau;
        set
        {
            if (_numeroChequeCadeau != value)
            {
                _numeroChequeCadeau = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Etat de la ligne
    /// </summary>
    [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public EtatPieceDetail Etat
    {
        get => _etat;
        set
        {
            if (_etat != value)
            {
                _etat = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public DateTimeOffset? DateTransfert
    {
        get => _dateTransfert;
        set
        {
            if (_dateTransfert != value)
            {
                _dateTransfert = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? SiteId
    {
        get => _siteId;
        set
        {
            if (_siteId != value)
            {
                _siteId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Type du document référent pour la ligne
    /// </summary>
    [Newtonsoft.Json.JsonProperty("documentReferenceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public DocumentType? DocumentReferenceType
    {
        get => _documentReferenceType;
        set
        {
            if (_documentReferenceType != value)
            {
                _documentReferenceType = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? NumeroSerie
    {
        get => _numeroSerie;
        set
        {
            if (_numeroSerie != value)
            {
                _numeroSerie = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Durée de garantie en mois pour les articles &quot;garantis&quot;
    /// </summary>
    [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public byte? DureeGarantieMois
    {
        get => _dureeGarantieMois;
        set
        {
            if (_dureeGarantieMois != value)
            {
                _dureeGarantieMois = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

[Newtonsoft.Json.JsonProperty("inclureDansStatistiques", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? InclureDansStatistiques
    {
        get => _inclureDansStatistiques;
        set
        {
            if (_inclureDansStatistiques != value)
            {
                _inclureDansStatistiques = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ZIndex
    {
        get => _zIndex;
        set
        {
            if (_zIndex != value)
            {
                _zIndex = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("quantiteRetournee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? QuantiteRetournee
    {
        get => _quantiteRetournee;
        set
        {
            if (_quantiteRetournee != value)
            {
                _quantiteRetournee = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Permet de savoir quel processus a généré cette ligne
    /// </summary>
    [Newtonsoft.Json.JsonProperty("typeProcessusAssocie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public TypeProcessusFacturation? TypeProcessusAssocie
    {
        get => _typeProcessusAssocie;
        set
        {
            if (_typeProcessusAssocie != value)
            {
                _typeProcessusAssocie = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("pieceDetailParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public long? PieceDetailParentId
    {
        get => _pieceDetailParentId;
        set
        {
            if (_pieceDetailParentId != value)
            {
                _pieceDetailParentId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("uniteVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? UniteVenteId
    {
        get => _uniteVenteId;
        set
        {
            if (_uniteVenteId != value)
            {
                _uniteVenteId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("uniteTarifaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? UniteTarifaireId
    {
        get => _uniteTarifaireId;
        set
        {
            if (_uniteTarifaireId != value)
            {
                _uniteTarifaireId = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("lieuStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? LieuStockageIntitule
    {
        get => _lieuStockageIntitule;
        set
        {
            if (_lieuStockageIntitule != value)
            {
                _lieuStockageIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("lieuStockageCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? LieuStockageCodeBo
    {
        get => _lieuStockageCodeBo;
        set
        {
            if (_lieuStockageCodeBo != value)
            {
                _lieuStockageCodeBo = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("motifAnnulationIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? MotifAnnulationIntitule
    {
        get => _motifAnnulationIntitule;
        set
        {
            if (_motifAnnulationIntitule != value)
            {
                _motifAnnulationIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("motifRetourIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? MotifRetourIntitule
    {
        get => _motifRetourIntitule;
        set
        {
            if (_motifRetourIntitule != value)
            {
                _motifRetourIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? PrixIntitule
    {
        get => _prixIntitule;
        set
        {
            if (_prixIntitule != value)
            {
                _prixIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? PrixCodeBo
    {
        get => _prixCodeBo;
        set
        {
            if (_prixCodeBo != value)
            {
                _prixCodeBo = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("uniteVenteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? UniteVenteIntitule
    {
        get => _uniteVenteIntitule;
        set
        {
            if (_uniteVenteIntitule != value)
            {
                _uniteVenteIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("uniteTarifaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? UniteTarifaireIntitule
    {
        get => _uniteTarifaireIntitule;
        set
        {
            if (_uniteTarifaireIntitule != value)
            {
                _uniteTarifaireIntitule = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("codesTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? CodesTaxes
    {
        get => _codesTaxes;
        set
        {
            if (_codesTaxes != value)
            {
                _codesTaxes = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("isCommentaire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsCommentaire
    {
        get => _isCommentaire;
        set
        {
            if (_isCommentaire != value)
            {
                _isCommentaire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("isLieuStockageObligatoire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsLieuStockageObligatoire
    {
        get => _isLieuStockageObligatoire;
        set
        {
            if (_isLieuStockageObligatoire != value)
            {
                _isLieuStockageObligatoire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("isNumeroSerieObligatoire", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsNumeroSerieObligatoire
    {
        get => _isNumeroSerieObligatoire;
        set
        {
            if (_isNumeroSerieObligatoire != value)
            {
                _isNumeroSerieObligatoire = value;
                RaisePropertyChanged();
            }
        }
    }

[Newtonsoft.Json.JsonProperty("prixTtcRPV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? PrixTtcRPV
    {
        get => _prixTtcRPV;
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
        get => _prixHtRPV;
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
        get => _prixRemiseRPV;
        set
        {
            if (_prixRemiseRPV != value)
            {
                _prixRemiseRPV = value;
                RaisePropertyChanged();
            }
        }
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
