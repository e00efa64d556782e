using System.ComponentModel;
using Newtonsoft.Json;

namespace Solmeto.Api;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ComptageLigneArticleResultDto : INotifyPropertyChanged
{
    private int _articleId;
    private string? _articleIntitule;
    private string? _articleCodeBo;
    private decimal _quantite1;
    private decimal? _quantite2;
    private decimal? _quantite3;
    private decimal? _quantite4;
    private decimal? _quantite5;
    private decimal? _ecartQuantite1;
    private decimal? _ecartQuantite2;
    private decimal? _ecartQuantite3;
    private decimal? _ecartQuantite4;
    private ComptageStatut? _minStatutComptage;
    private decimal? _quantiteEffective;
    private decimal? _ecartEffectif;
    private decimal _quantiteStock;
    private decimal? _ecartStock;
    private decimal? _valeurStock;

    [JsonProperty("articleId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int ArticleId
    {
        get { return _articleId; }
        set { if (_articleId != value) { _articleId = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("articleIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? ArticleIntitule
    {
        get { return _articleIntitule; }
        set { if (_articleIntitule != value) { _articleIntitule = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("articleCodeBo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? ArticleCodeBo
    {
        get { return _articleCodeBo; }
        set { if (_articleCodeBo != value) { _articleCodeBo = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite1", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public decimal Quantite1
    {
        get { return _quantite1; }
        set { if (_quantite1 != value) { _quantite1 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? Quantite2
    {
        get { return _quantite2; }
        set { if (_quantite2 != value) { _quantite2 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? Quantite3
    {
        get { return _quantite3; }
        set { if (_quantite3 != value) { _quantite3 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite4", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? Quantite4
    {
        get { return _quantite4; }
        set { if (_quantite4 != value) { _quantite4 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite5", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? Quantite5
    {
        get { return _quantite5; }
        set { if (_quantite5 != value) { _quantite5 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartQuantite1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartQuantite1
    {
        get { return _ecartQuantite1; }
        set { if (_ecartQuantite1 != value) { _ecartQuantite1 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartQuantite2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartQuantite2
    {
        get { return _ecartQuantite2; }
        set { if (_ecartQuantite2 != value) { _ecartQuantite2 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartQuantite3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartQuantite3
    {
        get { return _ecartQuantite3; }
        set { if (_ecartQuantite3 != value) { _ecartQuantite3 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartQuantite4", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartQuantite4
    {
        get { return _ecartQuantite4; }
        set { if (_ecartQuantite4 != value) { _ecartQuantite4 = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("minStatutComptage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public ComptageStatut? MinStatutComptage
    {
        get { return _minStatutComptage; }
        set { if (_minStatutComptage != value) { _minStatutComptage = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantiteEffective", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? QuantiteEffective
    {
        get { return _quantiteEffective; }
        set { if (_quantiteEffective != value) { _quantiteEffective = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartEffectif", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartEffectif
    {
        get { return _ecartEffectif; }
        set { if (_ecartEffectif != value) { _ecartEffectif = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantiteStock", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public decimal QuantiteStock
    {
        get { return _quantiteStock; }
        set { if (_quantiteStock != value) { _quantiteStock = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("ecartStock", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? EcartStock
    {
        get { return _ecartStock; }
        set { if (_ecartStock != value) { _ecartStock = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("valeurStock", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? ValeurStock
    {
        get { return _valeurStock; }
        set { if (_valeurStock != value) { _valeurStock = value; RaisePropertyChanged(); } }
    }

	#region INotifyPropertyChanged
	public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
	#endregion
}
