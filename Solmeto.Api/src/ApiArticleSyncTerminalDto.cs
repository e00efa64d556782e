using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Solmeto.Api;

#pragma warning disable // Disable all warnings

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ApiArticleSyncTerminalDto : System.ComponentModel.INotifyPropertyChanged
{
    private int _id;
    private int _societeId;
    private int _familleId;
    private int _fournisseurPrincipalId;
    private int _siteId;
    private int? _uniteBaseId;
    private ArticleType? _type;
    private string? _codeBo;
    private string? _libelleLong;
    private string? _libelleCourt;
    private string? _typeArticle;
    private decimal? _rapportTarifaire;
    private decimal? _rapportPhysique;
    private bool _bloque;
    private byte _nombreNumeroSerie;
    private byte? _dureeGarantieMois;
    private decimal _quantiteMinimumVente;
    private bool _isDeleted;
    private int? _uniteVenteId;
    private bool _isPpn;
    private bool _isPgc;
    private int? _uniteTarifaireVenteId;
    private int? _taxeGroupeId;
    private bool _isBonAchat;
    private int? _codeTarifRevatua;
    private StockageConnaissement? _stockageRevatua;
    private bool? _matiereDangereuse;
    private bool? _marchandiseFragile;
    private decimal _prixRevient;
    private bool _avecVariation;
    private int? _variation1CaracteristiqueId;
    private int? _variation2CaracteristiqueId;
    private string? _variation1Valeur;
    private string? _variation2Valeur;
    private int? _articleParentId;
    private int? _articleAssuranceParDefautId;
    private int? _nomenclatureDouaneId;
    private bool _suiviSav;
    private decimal? _coeffFidelite;

    [JsonProperty("id", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public int Id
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

    [JsonProperty("societeId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public int SocieteId
    {
        get { return _societeId; }
        set
        {
            if (_societeId != value)
            {
                _societeId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("familleId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public int FamilleId
    {
        get { return _familleId; }
        set
        {
            if (_familleId != value)
            {
                _familleId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("fournisseurPrincipalId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public int FournisseurPrincipalId
    {
        get { return _fournisseurPrincipalId; }
        set
        {
            if (_fournisseurPrincipalId != value)
            {
                _fournisseurPrincipalId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("siteId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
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

    [JsonProperty("uniteBaseId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? UniteBaseId
    {
        get { return _uniteBaseId; }
        set
        {
            if (_uniteBaseId != value)
            {
                _uniteBaseId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public ArticleType? Type
    {
        get { return _type; }
        set
        {
            if (_type != value)
            {
                _type = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("codeBo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

    [JsonProperty("libelleLong", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? LibelleLong
    {
        get { return _libelleLong; }
        set
        {
            if (_libelleLong != value)
            {
                _libelleLong = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("libelleCourt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? LibelleCourt
    {
        get { return _libelleCourt; }
        set
        {
            if (_libelleCourt != value)
            {
                _libelleCourt = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("typeArticle", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? TypeArticle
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

    [JsonProperty("rapportTarifaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? RapportTarifaire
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

    [JsonProperty("rapportPhysique", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? RapportPhysique
    {
        get { return _rapportPhysique; }
        set
        {
            if (_rapportPhysique != value)
            {
                _rapportPhysique = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("bloque", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool Bloque
    {
        get { return _bloque; }
        set
        {
            if (_bloque != value)
            {
                _bloque = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("nombreNumeroSerie", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public byte NombreNumeroSerie
    {
        get { return _nombreNumeroSerie; }
        set
        {
            if (_nombreNumeroSerie != value)
            {
                _nombreNumeroSerie = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("dureeGarantieMois", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

    [JsonProperty("quantiteMinimumVente", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public decimal QuantiteMinimumVente
    {
        get { return _quantiteMinimumVente; }
        set
        {
            if (_quantiteMinimumVente != value)
            {
                _quantiteMinimumVente = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("isDeleted", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsDeleted
    {
        get { return _isDeleted; }
        set
        {
            if (_isDeleted != value)
            {
                _isDeleted = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("uniteVenteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

    [JsonProperty("isPpn", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsPpn
    {
        get { return _isPpn; }
        set
        {
            if (_isPpn != value)
            {
                _isPpn = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("isPgc", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsPgc
    {
        get { return _isPgc; }
        set
        {
            if (_isPgc != value)
            {
                _isPgc = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("uniteTarifaireVenteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? UniteTarifaireVenteId
    {
        get { return _uniteTarifaireVenteId; }
        set
        {
            if (_uniteTarifaireVenteId != value)
            {
                _uniteTarifaireVenteId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("taxeGroupeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? TaxeGroupeId
    {
        get { return _taxeGroupeId; }
        set
        {
            if (_taxeGroupeId != value)
            {
                _taxeGroupeId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("isBonAchat", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsBonAchat
    {
        get { return _isBonAchat; }
        set
        {
            if (_isBonAchat != value)
            {
                _isBonAchat = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("codeTarifRevatua", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? CodeTarifRevatua
    {
        get { return _codeTarifRevatua; }
        set
        {
            if (_codeTarifRevatua != value)
            {
                _codeTarifRevatua = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("stockageRevatua", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public StockageConnaissement? StockageRevatua
    {
        get { return _stockageRevatua; }
        set
        {
            if (_stockageRevatua != value)
            {
                _stockageRevatua = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("matiereDangereuse", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? MatiereDangereuse
    {
        get { return _matiereDangereuse; }
        set
        {
            if (_matiereDangereuse != value)
            {
                _matiereDangereuse = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("marchandiseFragile", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? MarchandiseFragile
    {
        get { return _marchandiseFragile; }
        set
        {
            if (_marchandiseFragile != value)
            {
                _marchandiseFragile = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("prixRevient", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public decimal PrixRevient
    {
        get { return _prixRevient; }
        set
        {
            if (_prixRevient != value)
            {
                _prixRevient = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("avecVariation", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool AvecVariation
    {
        get { return _avecVariation; }
        set
        {
            if (_avecVariation != value)
            {
                _avecVariation = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("variation1CaracteristiqueId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? Variation1CaracteristiqueId
    {
        get { return _variation1CaracteristiqueId; }
        set
        {
            if (_variation1CaracteristiqueId != value)
            {
                _variation1CaracteristiqueId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("variation2CaracteristiqueId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? Variation2CaracteristiqueId
    {
        get { return _variation2CaracteristiqueId; }
        set
        {
            if (_variation2CaracteristiqueId != value)
            {
                _variation2CaracteristiqueId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("variation1Valeur", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? Variation1Valeur
    {
        get { return _variation1Valeur; }
        set
        {
            if (_variation1Valeur != value)
            {
                _variation1Valeur = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("variation2Valeur", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? Variation2Valeur
    {
        get { return _variation2Valeur; }
        set
        {
            if (_variation2Valeur != value)
            {
                _variation2Valeur = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("articleParentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? ArticleParentId
    {
        get { return _articleParentId; }
        set
        {
            if (_articleParentId != value)
            {
                _articleParentId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("articleAssuranceParDefautId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? ArticleAssuranceParDefautId
    {
        get { return _articleAssuranceParDefautId; }
        set
        {
            if (_articleAssuranceParDefautId != value)
            {
                _articleAssuranceParDefautId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("nomenclatureDouaneId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? NomenclatureDouaneId
    {
        get { return _nomenclatureDouaneId; }
        set
        {
            if (_nomenclatureDouaneId != value)
            {
                _nomenclatureDouaneId = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("suiviSav", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
    public bool SuiviSav
    {
        get { return _suiviSav; }
        set
        {
            if (_suiviSav != value)
            {
                _suiviSav = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("coeffFidelite", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? CoeffFidelite
    {
        get { return _coeffFidelite; }
        set
        {
            if (_coeffFidelite != value)
            {
                _coeffFidelite = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>Occurs when a property value changes.</summary>
    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    /// <summary>Raises the <see cref="PropertyChanged" /> event.</summary>
    /// <param name="propertyName">Name of the property that changed.</param>
    protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
    {
        System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

#pragma warning restore // Enable all warnings
