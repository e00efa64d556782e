namespace Solmeto.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ConnaissementDetailDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private long _id;
	    private System.Nullable<int> _idRevatua;
	    private System.Nullable<int> _connaissementIdRevatua;
	    private int _zIndex;
	    private int _nombreColis;
	    private int _quantite;
	    private decimal _poids;
	    private UnitePoidsConnaissement _unitePoids;
	    private decimal _volume;
	    private System.Nullable<UniteVolumeConnaissement> _uniteVolume;
	    private bool _matiereDangereuse;
	    private bool _fragile;
	    private System.Nullable<StockageConnaissement> _stockage;
	    private string _designation;
	    private string _codeSH;
	    private int _nomenclatureDouaneId;
	    private string _libelleNomenclature;
	    private string _codeAvantage;
	    private System.Nullable<int> _tarifRevatuaId;
	    private string _codeTarif;
	    private System.Nullable<bool> _remboursementDgae;
	    private decimal _montantDeclare;
	    private decimal _montantOfficiel;
	    private System.Nullable<int> _articleTransporteId;
	    private string _articleTransporteIntitule;
	    private string _articleTransporteCode;
	    private System.Nullable<int> _articleAssuranceId;
	    private string _articleAssuranceIntitule;
	    private string _articleAssuranceCode;
	    private decimal _tauxPriseEnCharge;
	    private decimal _tauxRemise;
	    private decimal _prixUnitaire;
	    private decimal _montantAssurance;
	    private decimal _montantTotalHT;
	    private string _tarifIntitule;
	    private string _codeRubrique;
	    private System.Nullable<int> _rubriqueId;
	    private string _referenceExterne;
	    private System.Nullable<bool> _hasConnaissementDetailPieceDetailActif;

	    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public long Id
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
	                RaisePropertyChanged("Id");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Identifiant Revatua du détail de connaissement</summary>
	    public System.Nullable<int> IdRevatua
	    {
	        get
	        {
	            return _idRevatua;
	        }

	        set
	        {
	            if (_idRevatua != value)
	            {
	                _idRevatua = value;
	                RaisePropertyChanged("IdRevatua");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Identifiant Revatua du connaissement parent</summary>
	    public System.Nullable<int> ConnaissementIdRevatua
	    {
	        get
	        {
	            return _connaissementIdRevatua;
	        }

	        set
	        {
	            if (_connaissementIdRevatua != value)
	            {
	                _connaissementIdRevatua = value;
	                RaisePropertyChanged("ConnaissementIdRevatua");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int ZIndex
	    {
	        get
	        {
	            return _zIndex;
	        }

	        set
	        {
	            if (_zIndex != value)
	            {
	                _zIndex = value;
	                RaisePropertyChanged("ZIndex");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Nombre de colis/wagons</summary>
	    public int NombreColis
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
	                RaisePropertyChanged("NombreColis");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Quantite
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
	                RaisePropertyChanged("Quantite");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Poids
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
	                RaisePropertyChanged("Poids");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public UnitePoidsConnaissement UnitePoids
	    {
	        get
	        {
	            return _unitePoids;
	        }

	        set
	        {
	            if (_unitePoids != value)
	            {
	                _unitePoids = value;
	                RaisePropertyChanged("UnitePoids");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Volume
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
	                RaisePropertyChanged("Volume");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Nullable<UniteVolumeConnaissement> UniteVolume
	    {
	        get
	        {
	            return _uniteVolume;
	        }

	        set
	        {
	            if (_uniteVolume != value)
	            {
	                _uniteVolume = value;
	                RaisePropertyChanged("UniteVolume");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Indique si le connaissement concerne des matières dangereuses</summary>
	    public bool MatiereDangereuse
	    {
	        get
	        {
	            return _matiereDangereuse;
	        }

	        set
	        {
	            if (_matiereDangereuse != value)
	            {
	                _matiereDangereuse = value;
	                RaisePropertyChanged("MatiereDangereuse");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Indique si le connaissement concerne des produits fragiles</summary>
	    public bool Fragile
	    {
	        get
	        {
	            return _fragile;
	        }

	        set
	        {
	            if (_fragile != value)
	            {
	                _fragile = value;
	                RaisePropertyChanged("Fragile");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Nullable<StockageConnaissement> Stockage
	    {
	        get
	        {
	            return _stockage;
	        }

	        set
	        {
	            if (_stockage != value)
	            {
	                _stockage = value;
	                RaisePropertyChanged("Stockage");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("designation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Designation
	    {
	        get
	        {
	            return _designation;
	        }

	        set
	        {
	            if (_designation != value)
	            {
	                _designation = value;
	                RaisePropertyChanged("Designation");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("codeSH", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CodeSH
	    {
	        get
	        {
	            return _codeSH;
	        }

	        set
	        {
	            if (_codeSH != value)
	            {
	                _codeSH = value;
	                RaisePropertyChanged("CodeSH");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Id nomenclature douane à défaut 130 lieu de 11, si poids > 1000 alors 6</summary>
	    [Newtonsoft.Json.JsonProperty("nomenclatureDouaneId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int NomenclatureDouaneId
	    {
	        get
	        {
	            return _nomenclatureDouaneId;
	        }

	        set
	        {
	            if (_nomenclatureDouaneId != value)
	            {
	                _nomenclatureDouaneId = value;
	                RaisePropertyChanged("NomenclatureDouaneId");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Libellé par défaut "ALL 11 OTHER GOODS"</summary>
	    public string LibelleNomenclature
	    {
	        get
	        {
	            return _libelleNomenclature;
	        }

	        set
	        {
	            if (_libelleNomenclature != value)
	            {
	                _libelleNomenclature = value;
	                RaisePropertyChanged("LibelleNomenclature");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("codeAvantage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CodeAvantage
	    {
	        get
	        {
	            return _codeAvantage;
	        }

	        set
	        {
	            if (_codeAvantage != value)
	            {
	                _codeAvantage = value;
	                RaisePropertyChanged("CodeAvantage");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Identifiant Revatua du tarif</summary>
	    public System.Nullable<int> TarifRevatuaId
	    {
	        get
	        {
	            return _tarifRevatuaId;
	        }

	        set
	        {
	            if (_tarifRevatuaId != value)
	            {
	                _tarifRevatuaId = value;
	                RaisePropertyChanged("TarifRevatuaId");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Attribut import, OP-1001 ou OP-1002</summary>
	    public string CodeTarif
	    {
	        get
	        {
	            return _codeTarif;
	        }

	        set
	        {
	            if (_codeTarif != value)
	            {
	                _codeTarif = value;
	                RaisePropertyChanged("CodeTarif");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Flag remboursement actif</summary>
	    public System.Nullable<bool> RemboursementDgae
	    {
	        get
	        {
	            return _remboursementDgae;
	        }

	        set
	        {
	            if (_remboursementDgae != value)
	            {
	                _remboursementDgae = value;
	                RaisePropertyChanged("RemboursementDgae");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Monant montant Déclaré</summary>
	    public decimal MontantDeclare
	    {
	        get
	        {
	            return _montantDeclare;
	        }

	        set
	        {
	            if (_montantDeclare != value)
	            {
	                _montantDeclare = value;
	                RaisePropertyChanged("MontantDeclare");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Monant montant officiel</summary>
	    public decimal MontantOfficiel
	    {
	        get
	        {
	            return _montantOfficiel;
	        }

	        set
	        {
	            if (_montantOfficiel != value)
	            {
	                _montantOfficiel = value;
	                RaisePropertyChanged("MontantOfficiel");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Identifiant du transport du grid de tarif</summary>
	    public System.Nullable<int> ArticleTransporteId
	    {
	        get
	        {
	            return _articleTransporteId;
	        }

	        set
	        {
	            if (_articleTransporteId != value)
	            {
	                _articleTransporteId = value;
	                RaisePropertyChanged("ArticleTransporteId");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Libellé de l'article transport</summary>
	    public string ArticleTransporteIntitule
	    {
	        get
	        {
	            return _articleTransporteIntitule;
	        }

	        set
	        {
	            if (_articleTransporteIntitule != value)
	            {
	                _articleTransporteIntitule = value;
	                RaisePropertyChanged("ArticleTransporteIntitule");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Code de l'artcile de transport</summary>
	    public string ArticleTransporteCode
	    {
	        get
	        {
	            return _articleTransporteCode;
	        }

	        set
	        {
	            if (_articleTransporteCode != value)
	            {
	                _articleTransporteCode = value;
	                RaisePropertyChanged("ArticleTransporteCode");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("articleAssuranceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ArticleAssuranceId
	    {
	        get
	        {
	            return _articleAssuranceId;
	        }

	        set
	        {
	            if (_articleAssuranceId != value)
	            {
	                _articleAssuranceId = value;
	                RaisePropertyChanged("ArticleAssuranceId");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Libellé de l'article d'assurance</summary>
	    public string ArticleAssuranceIntitule
	    {
	        get
	        {
	            return _articleAssuranceIntitule;
	        }

	        set
	        {
	            if (_articleAssuranceIntitule != value)
	            {
	                _articleAssuranceIntitule = value;
	                RaisePropertyChanged("ArticleAssuranceIntitule");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Code de l'article d'assurance</summary>
	    public string ArticleAssuranceCode
	    {
	        get
	        {
	            return _articleAssuranceCode;
	        }

	        set
	        {
	            if (_articleAssuranceCode != value)
	            {
	                _articleAssuranceCode = value;
	                RaisePropertyChanged("ArticleAssuranceCode");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("tauxPriseEnCharge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal TauxPriseEnCharge
	    {
	        get
	        {
	            return _tauxPriseEnCharge;
	        }

	        set
	        {
	            if (_tauxPriseEnCharge != value)
	            {
	                _tauxPriseEnCharge = value;
	                RaisePropertyChanged("TauxPriseEnCharge");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal TauxRemise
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
	                RaisePropertyChanged("TauxRemise");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("prixUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal PrixUnitaire
	    {
	        get
	        {
	            return _prixUnitaire;
	        }

	        set
	        {
	            if (_prixUnitaire != value)
	            {
	                _prixUnitaire = value;
	                RaisePropertyChanged("PrixUnitaire");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Montant de l'assurance</summary>
	    public decimal MontantAssurance
	    {
	        get
	        {
	            return _montantAssurance;
	        }

	        set
	        {
	            if (_montantAssurance != value)
	            {
	                _montantAssurance = value;
	                RaisePropertyChanged("MontantAssurance");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Montant Total HT</summary>
	    public decimal MontantTotalHT
	    {
	        get
	        {
	            return _montantTotalHT;
	        }

	        set
	        {
	            if (_montantTotalHT != value)
	            {
	                _montantTotalHT = value;
	                RaisePropertyChanged("MontantTotalHT");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Intitulé du tarif</summary>
	    public string TarifIntitule
	    {
	        get
	        {
	            return _tarifIntitule;
	        }

	        set
	        {
	            if (_tarifIntitule != value)
	            {
	                _tarifIntitule = value;
	                RaisePropertyChanged("TarifIntitule");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Code douane pour la rubrique de produit</summary>
	    public string CodeRubrique
	    {
	        get
	        {
	            return _codeRubrique;
	        }

	        set
	        {
	            if (_codeRubrique != value)
	            {
	                _codeRubrique = value;
	                RaisePropertyChanged("CodeRubrique");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Identifiant de la rubrique de produit</summary>
	    public System.Nullable<int> RubriqueId
	    {
	        get
	        {
	            return _rubriqueId;
	        }

	        set
	        {
	            if (_rubriqueId != value)
	            {
	                _rubriqueId = value;
	                RaisePropertyChanged("RubriqueId");
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ReferenceExterne
	    {
	        get
	        {
	            return _referenceExterne;
	        }

	        set
	        {
	            if (_referenceExterne != value)
	            {
	                _referenceExterne = value;
	                RaisePropertyChanged("ReferenceExterne");
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Indicateur de l'existance de pièces liées au détails</summary>
	    public System.Nullable<bool> HasConnaissementDetailPieceDetailActif
	    {
	        get
	        {
	            return _hasConnaissementDetailPieceDetailActif;
	        }

	        set
	        {
	            if (_hasConnaissementDetailPieceDetailActif != value)
	            {
	                _hasConnaissementDetailPieceDetailActif = value;
	                RaisePropertyChanged("HasConnaissementDetailPieceDetailActif");
	            }
	        }
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification = "Can not change public API.")]
	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}
}
