using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Solmeto.Api;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ComptageLigneDto : INotifyPropertyChanged
{
    private Guid _id;
    private Guid _comptageId;
    private int _articleId;
    private string? _articleIntitule;
    private string? _articleCodeBo;
    private string? _commentaire;
    private DateTimeOffset _createdOn;
    private DateTimeOffset? _modifiedOn;
    private decimal _quantite;
    private decimal? _quantiteUA;
    private decimal? _quantiteUV;
    private decimal? _coefficientUniteAchat;
    private decimal? _coefficientUniteVente;
    private string? _uniteBase;
    private string? _uniteAchat;
    private string? _uniteVente;
    private string? _zone;
    private bool _isScanned;
    private bool _isForced;
    private int? _zIndex;
    private string? _referenceFournisseurPrincipal;
    private string? _fournisseurPrincipalIntitule;
    private DateTimeOffset? _dlc;
    private DateTimeOffset? _dluo;
    private string? _numeroLot;
    private string? _numeroSerie;
    private int? _numeroColis;
    private int? _uniteBaseId;
    private long? _bonLigneId;

    [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public Guid Id
    {
        get { return _id; }
        set { if (_id != value) { _id = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("comptageId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public Guid ComptageId
    {
        get { return _comptageId; }
        set { if (_comptageId != value) { _comptageId = value; RaisePropertyChanged(); } }
    }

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

    [JsonProperty("commentaire", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? Commentaire
    {
        get { return _commentaire; }
        set { if (_commentaire != value) { _commentaire = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("createdOn", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public DateTimeOffset CreatedOn
    {
        get { return _createdOn; }
        set { if (_createdOn != value) { _createdOn = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("modifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public DateTimeOffset? ModifiedOn
    {
        get { return _modifiedOn; }
        set { if (_modifiedOn != value) { _modifiedOn = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantite", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public decimal Quantite
    {
        get { return _quantite; }
        set { if (_quantite != value) { _quantite = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantiteUA", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? QuantiteUA
    {
        get { return _quantiteUA; }
        set { if (_quantiteUA != value) { _quantiteUA = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("quantiteUV", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? QuantiteUV
    {
        get { return _quantiteUV; }
        set { if (_quantiteUV != value) { _quantiteUV = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("coefficientUniteAchat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? CoefficientUniteAchat
    {
        get { return _coefficientUniteAchat; }
        set { if (_coefficientUniteAchat != value) { _coefficientUniteAchat = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("coefficientUniteVente", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public decimal? CoefficientUniteVente
    {
        get { return _coefficientUniteVente; }
        set { if (_coefficientUniteVente != value) { _coefficientUniteVente = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("uniteBase", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? UniteBase
    {
        get { return _uniteBase; }
        set { if (_uniteBase != value) { _uniteBase = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("uniteAchat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? UniteAchat
    {
        get { return _uniteAchat; }
        set { if (_uniteAchat != value) { _uniteAchat = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("uniteVente", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? UniteVente
    {
        get { return _uniteVente; }
        set { if (_uniteVente != value) { _uniteVente = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("zone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? Zone
    {
        get { return _zone; }
        set { if (_zone != value) { _zone = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("isScanned", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsScanned
    {
        get { return _isScanned; }
        set { if (_isScanned != value) { _isScanned = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("isForced", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public bool IsForced
    {
        get { return _isForced; }
        set { if (_isForced != value) { _isForced = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("zIndex", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? ZIndex
    {
        get { return _zIndex; }
        set { if (_zIndex != value) { _zIndex = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("referenceFournisseurPrincipal", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? ReferenceFournisseurPrincipal
    {
        get { return _referenceFournisseurPrincipal; }
        set { if (_referenceFournisseurPrincipal != value) { _referenceFournisseurPrincipal = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("fournisseurPrincipalIntitule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? FournisseurPrincipalIntitule
    {
        get { return _fournisseurPrincipalIntitule; }
        set { if (_fournisseurPrincipalIntitule != value) { _fournisseurPrincipalIntitule = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("dlc", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public DateTimeOffset? Dlc
    {
        get { return _dlc; }
        set { if (_dlc != value) { _dlc = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("dluo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public DateTimeOffset? Dluo
    {
        get { return _dluo; }
        set { if (_dluo != value) { _dluo = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("numeroLot", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? NumeroLot
    {
        get { return _numeroLot; }
        set { if (_numeroLot != value) { _numeroLot = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("numeroSerie", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string? NumeroSerie
    {
        get { return _numeroSerie; }
        set { if (_numeroSerie != value) { _numeroSerie = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("numeroColis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? NumeroColis
    {
        get { return _numeroColis; }
        set { if (_numeroColis != value) { _numeroColis = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("uniteBaseId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? UniteBaseId
    {
        get { return _uniteBaseId; }
        set { if (_uniteBaseId != value) { _uniteBaseId = value; RaisePropertyChanged(); } }
    }

    [JsonProperty("bonLigneId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public long? BonLigneId
    {
        get { return _bonLigneId; }
        set { if (_bonLigneId != value) { _bonLigneId = value; RaisePropertyChanged(); } }
    }

	#region INotifyPropertyChanged
	public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
	#endregion
}
