namespace Solmeto.Api;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class SiteForUpdateDto : System.ComponentModel.INotifyPropertyChanged
{
    private int _id;
    private int _societeId;
    private string? _intitule;
    private string? _codeBo;
    private string? _adresse1;
    private string? _adresse2;
    private string? _adresse3;
    private string? _telephone1;
    private string? _telephone2;
    private string? _fax;
    private string? _email;
    private string? _siteWeb;
    private string? _capital;
    private string? _noCompte;
    private string? _noRC;
    private string? _noRidet;
    private int? _logoId;
    private string? _lieuPaiementCheque;
    private string? _etablissement;
    private string? _informationsGenerales;
    private bool _virtuel;
    private bool _isPartenaire;
    private bool _isStock;
    private bool _isPointDeVente;
    private bool _isVirtuel;
    private bool _avertissementStockInsuffisant;
    private bool _verificationStock;
    private bool _prixVenteForce;
    private bool _avertissementLotBloqueOuSansLot;
    private int _dureeValiditeBonAchat;
    private int? _prixParDefautId;
    private int? _partenaireId;
    private string? _codeDouane;
    private bool _isSousDouane;
    private int? _bureauxDouaneId;
    private int? _entrepotTypeId;
    private bool _actif;
    private bool _synchronized;
    private string? _compteAuxiliaire;
    private string? _compteBanque;
    private int? _devisePrincipaleId;
    private int? _deviseSecondaireId;
    private TpvSettings? _tpvSettings;
    private int? _lieuStockageDefautId;
    private VoyageFretLocalSettings? _fretLocalSettings;
    private LogistiqueSettings? _logistiqueSettings;
    private int? _transporteurId;

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

    [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

    [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Intitule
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

    [Newtonsoft.Json.JsonProperty("adresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Adresse1
    {
        get { return _adresse1; }
        set 
        {
            if (_adresse1 != value)
            {
                _adresse1 = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("adresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Adresse2
    {
        get { return _adresse2; }
        set 
        {
            if (_adresse2 != value)
            {
                _adresse2 = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("adresse3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Adresse3
    {
        get { return _adresse3; }
        set 
        {
            if (_adresse3 != value)
            {
                _adresse3 = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("telephone1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Telephone1
    {
        get { return _telephone1; }
        set 
        {
            if (_telephone1 != value)
            {
                _telephone1 = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("telephone2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Telephone2
    {
        get { return _telephone2; }
        set 
        {
            if (_telephone2 != value)
            {
                _telephone2 = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Fax
    {
        get { return _fax; }
        set 
        {
            if (_fax != value)
            {
                _fax = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Email
    {
        get { return _email; }
        set 
        {
            if (_email != value)
            {
                _email = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? SiteWeb
    {
        get { return _siteWeb; }
        set 
        {
            if (_siteWeb != value)
            {
                _siteWeb = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("capital", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Capital
    {
        get { return _capital; }
        set 
        {
            if (_capital != value)
            {
                _capital = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("noCompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? NoCompte
    {
        get { return _noCompte; }
        set 
        {
            if (_noCompte != value)
            {
                _noCompte = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("noRC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? NoRC
    {
        get { return _noRC; }
        set 
        {
            if (_noRC != value)
            {
                _noRC = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("noRidet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? NoRidet
    {
        get { return _noRidet; }
        set 
        {
            if (_noRidet != value)
            {
                _noRidet = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("logoId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? LogoId
    {
        get { return _logoId; }
        set 
        {
            if (_logoId != value)
            {
                _logoId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("lieuPaiementCheque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? LieuPaiementCheque
    {
        get { return _lieuPaiementCheque; }
        set 
        {
            if (_lieuPaiementCheque != value)
            {
                _lieuPaiementCheque = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("etablissement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Etablissement
    {
        get { return _etablissement; }
        set 
        {
            if (_etablissement != value)
            {
                _etablissement = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("informationsGenerales", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? InformationsGenerales
    {
        get { return _informationsGenerales; }
        set 
        {
            if (_informationsGenerales != value)
            {
                _informationsGenerales = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("virtuel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool Virtuel
    {
        get { return _virtuel; }
        set 
        {
            if (_virtuel != value)
            {
                _virtuel = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("isPartenaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsPartenaire
    {
        get { return _isPartenaire; }
        set 
        {
            if (_isPartenaire != value)
            {
                _isPartenaire = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("isStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsStock
    {
        get { return _isStock; }
        set 
        {
            if (_isStock != value)
            {
                _isStock = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("isPointDeVente", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsPointDeVente
    {
        get { return _isPointDeVente; }
        set 
        {
            if (_isPointDeVente != value)
            {
                _isPointDeVente = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("isVirtuel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsVirtuel
    {
        get { return _isVirtuel; }
        set 
        {
            if (_isVirtuel != value)
            {
                _isVirtuel = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("avertissementStockInsuffisant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool AvertissementStockInsuffisant
    {
        get { return _avertissementStockInsuffisant; }
        set 
        {
            if (_avertissementStockInsuffisant != value)
            {
                _avertissementStockInsuffisant = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("verificationStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool VerificationStock
    {
        get { return _verificationStock; }
        set 
        {
            if (_verificationStock != value)
            {
                _verificationStock = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("prixVenteForce", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool PrixVenteForce
    {
        get { return _prixVenteForce; }
        set 
        {
            if (_prixVenteForce != value)
            {
                _prixVenteForce = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("avertissementLotBloqueOuSansLot", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool AvertissementLotBloqueOuSansLot
    {
        get { return _avertissementLotBloqueOuSansLot; }
        set 
        {
            if (_avertissementLotBloqueOuSansLot != value)
            {
                _avertissementLotBloqueOuSansLot = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("dureeValiditeBonAchat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int DureeValiditeBonAchat
    {
        get { return _dureeValiditeBonAchat; }
        set 
        {
            if (_dureeValiditeBonAchat != value)
            {
                _dureeValiditeBonAchat = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("prixParDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? PrixParDefautId
    {
        get { return _prixParDefautId; }
        set 
        {
            if (_prixParDefautId != value)
            {
                _prixParDefautId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("partenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? PartenaireId
    {
        get { return _partenaireId; }
        set 
        {
            if (_partenaireId != value)
            {
                _partenaireId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("codeDouane", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? CodeDouane
    {
        get { return _codeDouane; }
        set 
        {
            if (_codeDouane != value)
            {
                _codeDouane = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("isSousDouane", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsSousDouane
    {
        get { return _isSousDouane; }
        set 
        {
            if (_isSousDouane != value)
            {
                _isSousDouane = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("bureauxDouaneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? BureauxDouaneId
    {
        get { return _bureauxDouaneId; }
        set 
        {
            if (_bureauxDouaneId != value)
            {
                _bureauxDouaneId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("entrepotTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? EntrepotTypeId
    {
        get { return _entrepotTypeId; }
        set 
        {
            if (_entrepotTypeId != value)
            {
                _entrepotTypeId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool Actif
    {
        get { return _actif; }
        set 
        {
            if (_actif != value)
            {
                _actif = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool Synchronized
    {
        get { return _synchronized; }
        set 
        {
            if (_synchronized != value)
            {
                _synchronized = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("compteAuxiliaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? CompteAuxiliaire
    {
        get { return _compteAuxiliaire; }
        set 
        {
            if (_compteAuxiliaire != value)
            {
                _compteAuxiliaire = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("compteBanque", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? CompteBanque
    {
        get { return _compteBanque; }
        set 
        {
            if (_compteBanque != value)
            {
                _compteBanque = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("devisePrincipaleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DevisePrincipaleId
    {
        get { return _devisePrincipaleId; }
        set 
        {
            if (_devisePrincipaleId != value)
            {
                _devisePrincipaleId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("deviseSecondaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DeviseSecondaireId
    {
        get { return _deviseSecondaireId; }
        set 
        {
            if (_deviseSecondaireId != value)
            {
                _deviseSecondaireId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("tpvSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TpvSettings? TpvSettings
    {
        get { return _tpvSettings; }
        set 
        {
            if (_tpvSettings != value)
            {
                _tpvSettings = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("lieuStockageDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? LieuStockageDefautId
    {
        get { return _lieuStockageDefautId; }
        set 
        {
            if (_lieuStockageDefautId != value)
            {
                _lieuStockageDefautId = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("fretLocalSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public VoyageFretLocalSettings? FretLocalSettings
    {
        get { return _fretLocalSettings; }
        set 
        {
            if (_fretLocalSettings != value)
            {
                _fretLocalSettings = value;
                RaisePropertyChanged();
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("logistiqueSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public LogistiqueSettings? LogistiqueSettings
    {
        get { return _logistiqueSettings; }
        set 
        {
            if (_logistiqueSettings != value)
            {
                _logistiqueSettings = value;
                RaisePropertyChanged();
            }
        }
    }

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

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}
