namespace Solmeto.Api;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class DemandeResultDto : System.ComponentModel.INotifyPropertyChanged
{
    private int _id;
    private string? _clientCodeBo;
    private string? _clientIntitule;
    private System.Nullable<int> _typeId;
    private string? _typeIntitule;
    private Priorite _priorite;
    private string? _intitule;
    private System.Nullable<int> _articleId;
    private string? _articleIntitule;
    private string? _articleCodeBo;
    private string? _fluxIntitule;
    private System.Nullable<FluxStatut> _fluxStatut;
    private System.Nullable<System.DateTimeOffset> _dateEtape;
    private string? _etapeIntitule;
    private System.Nullable<System.DateTimeOffset> _etapeLimite;
    private string? _chargeAffaireIntitule;
    private string? _intervenant;
    private string? _portefeuille;
    private System.Nullable<decimal> _duree;
    private System.Nullable<decimal> _montantPrestation;
    private System.Nullable<decimal> _montantAutre;
    private System.Nullable<decimal> _montantAbonnement;
    private string? _contactIntitule;
    private string? _contactMail;
    private string? _contactTelephone;
    private System.Nullable<int> _dossierId;
    private string? _dossierCode;
    private string? _dossierIntitule;
    private System.Nullable<System.DateTimeOffset> _debut;
    private System.Nullable<System.DateTimeOffset> _fin;
    private System.DateTimeOffset _dateCreation;
    private System.Nullable<System.DateTimeOffset> _dateModification;
    private System.Nullable<int> _evenementId;

    public bool LimiteDepasse => EtapeLimite.HasValue ? System.DateTimeOffset.Now >= EtapeLimite : false;

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int Id
    {
        get => _id;
        set { if(_id != value) { _id = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("clientCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ClientCodeBo
    {
        get => _clientCodeBo;
        set { if(_clientCodeBo != value) { _clientCodeBo = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ClientIntitule
    {
        get => _clientIntitule;
        set { if(_clientIntitule != value) { _clientIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> TypeId
    {
        get => _typeId;
        set { if(_typeId != value) { _typeId = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("typeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? TypeIntitule
    {
        get => _typeIntitule;
        set { if(_typeIntitule != value) { _typeIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("priorite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public Priorite Priorite
    {
        get => _priorite;
        set { if(_priorite != value) { _priorite = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Intitule
    {
        get => _intitule;
        set { if(_intitule != value) { _intitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> ArticleId
    {
        get => _articleId;
        set { if(_articleId != value) { _articleId = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ArticleIntitule
    {
        get => _articleIntitule;
        set { if(_articleIntitule != value) { _articleIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ArticleCodeBo
    {
        get => _articleCodeBo;
        set { if(_articleCodeBo != value) { _articleCodeBo = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("fluxIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? FluxIntitule
    {
        get => _fluxIntitule;
        set { if(_fluxIntitule != value) { _fluxIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public System.Nullable<FluxStatut> FluxStatut
    {
        get => _fluxStatut;
        set { if(_fluxStatut != value) { _fluxStatut = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dateEtape", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<System.DateTimeOffset> DateEtape
    {
        get => _dateEtape;
        set { if(_dateEtape != value) { _dateEtape = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("etapeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? EtapeIntitule
    {
        get => _etapeIntitule;
        set { if(_etapeIntitule != value) { _etapeIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("etapeLimite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<System.DateTimeOffset> EtapeLimite
    {
        get => _etapeLimite;
        set { if(_etapeLimite != value) { _etapeLimite = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("chargeAffaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ChargeAffaireIntitule
    {
        get => _chargeAffaireIntitule;
        set { if(_chargeAffaireIntitule != value) { _chargeAffaireIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("intervenant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Intervenant
    {
        get => _intervenant;
        set { if(_intervenant != value) { _intervenant = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("portefeuille", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Portefeuille
    {
        get => _portefeuille;
        set { if(_portefeuille != value) { _portefeuille = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("duree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<decimal> Duree
    {
        get => _duree;
        set { if(_duree != value) { _duree = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("montantPrestation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<decimal> MontantPrestation
    {
        get => _montantPrestation;
        set { if(_montantPrestation != value) { _montantPrestation = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("montantAutre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<decimal> MontantAutre
    {
        get => _montantAutre;
        set { if(_montantAutre != value) { _montantAutre = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("montantAbonnement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<decimal> MontantAbonnement
    {
        get => _montantAbonnement;
        set { if(_montantAbonnement != value) { _montantAbonnement = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("contactIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ContactIntitule
    {
        get => _contactIntitule;
        set { if(_contactIntitule != value) { _contactIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("contactMail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ContactMail
    {
        get => _contactMail;
        set { if(_contactMail != value) { _contactMail = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("contactTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? ContactTelephone
    {
        get => _contactTelephone;
        set { if(_contactTelephone != value) { _contactTelephone = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dossierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> DossierId
    {
        get => _dossierId;
        set { if(_dossierId != value) { _dossierId = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dossierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? DossierCode
    {
        get => _dossierCode;
        set { if(_dossierCode != value) { _dossierCode = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dossierIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? DossierIntitule
    {
        get => _dossierIntitule;
        set { if(_dossierIntitule != value) { _dossierIntitule = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("debut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<System.DateTimeOffset> Debut
    {
        get => _debut;
        set { if(_debut != value) { _debut = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("fin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<System.DateTimeOffset> Fin
    {
        get => _fin;
        set { if(_fin != value) { _fin = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dateCreation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset DateCreation
    {
        get => _dateCreation;
        set { if(_dateCreation != value) { _dateCreation = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("dateModification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<System.DateTimeOffset> DateModification
    {
        get => _dateModification;
        set { if(_dateModification != value) { _dateModification = value; RaisePropertyChanged(); }}
    }

    [Newtonsoft.Json.JsonProperty("evenementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> EvenementId
    {
        get => _evenementId;
        set { if(_evenementId != value) { _evenementId = value; RaisePropertyChanged(); }}
    }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        => PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
}
