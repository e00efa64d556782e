#pragma warning disable 8618
#pragma warning disable 8603
#pragma warning disable 8625
namespace Solmeto.Api
{
    using System = global::System;

    /// <summary>
    /// Détail d'une demande complet
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetailDemandeDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;

        private System.Nullable<System.DateTimeOffset> _date;

        private System.Nullable<int> _demandeTypeId;

        private string? _intitule;

        private string? _description;

        private string? _solution;

        private System.Nullable<int> _clientId;

        private string? _clientIntitule;

        private Priorite _priorite = default!;

        private string? _flux;

        private System.Nullable<int> _fluxHistoriqueId;

        private System.Nullable<int> _articleId;

        private string? _articleIntitule;

        private System.Nullable<int> _contratId;

        private string? _contratIntitule;

        private System.Nullable<int> _materielId;

        private string? _materielIntitule;

        private System.Nullable<int> _contactId;

        private System.Nullable<int> _portefeuilleId;

        private System.Nullable<int> _dossierId;

        private string? _dossierIntitule;

        private string? _equipe;

        private string? _assigneA;

        private System.Nullable<int> _operateurId;

        private string? _nomContact;

        private string? _contactMail;

        private string? _contactTelephone;

        private System.Nullable<decimal> _duree;

        private System.Nullable<System.DateTimeOffset> _dateDebut;

        private System.Nullable<System.DateTimeOffset> _dateEcheance;

        private System.Nullable<decimal> _montantPrestation;

        private System.Nullable<decimal> _montantAutre;

        private System.Nullable<decimal> _montantAbonnement;

        /// <inheritdoc />
        public override string ToString() => $"{Id} - {Intitule}";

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

        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("demandeTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DemandeTypeId
        {
            get
            {
                return _demandeTypeId;
            }
            set
            {
                if (_demandeTypeId != value)
                {
                    _demandeTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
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

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("solution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Solution
        {
            get
            {
                return _solution;
            }
            set
            {
                if (_solution != value)
                {
                    _solution = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientId
        {
            get
            {
                return _clientId;
            }
            set
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientIntitule
        {
            get
            {
                return _clientIntitule;
            }
            set
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("priorite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Priorite Priorite
        {
            get
            {
                return _priorite;
            }
            set
            {
                if (_priorite != value)
                {
                    _priorite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("flux", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Flux
        {
            get
            {
                return _flux;
            }
            set
            {
                if (_flux != value)
                {
                    _flux = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("fluxHistoriqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FluxHistoriqueId
        {
            get
            {
                return _fluxHistoriqueId;
            }
            set
            {
                if (_fluxHistoriqueId != value)
                {
                    _fluxHistoriqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ArticleId
        {
            get
            {
                return _articleId;
            }
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleIntitule
        {
            get
            {
                return _articleIntitule;
            }
            set
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContratId
        {
            get
            {
                return _contratId;
            }
            set
            {
                if (_contratId != value)
                {
                    _contratId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contratIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ContratIntitule
        {
            get
            {
                return _contratIntitule;
            }
            set
            {
                if (_contratIntitule != value)
                {
                    _contratIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("materielId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MaterielId
        {
            get
            {
                return _materielId;
            }
            set
            {
                if (_materielId != value)
                {
                    _materielId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("materielIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MaterielIntitule
        {
            get
            {
                return _materielIntitule;
            }
            set
            {
                if (_materielIntitule != value)
                {
                    _materielIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContactId
        {
            get
            {
                return _contactId;
            }
            set
            {
                if (_contactId != value)
                {
                    _contactId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("portefeuilleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PortefeuilleId
        {
            get
            {
                return _portefeuilleId;
            }
            set
            {
                if (_portefeuilleId != value)
                {
                    _portefeuilleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DossierId
        {
            get
            {
                return _dossierId;
            }
            set
            {
                if (_dossierId != value)
                {
                    _dossierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DossierIntitule
        {
            get
            {
                return _dossierIntitule;
            }
            set
            {
                if (_dossierIntitule != value)
                {
                    _dossierIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("equipe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Equipe
        {
            get
            {
                return _equipe;
            }
            set
            {
                if (_equipe != value)
                {
                    _equipe = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("assigneA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AssigneA
        {
            get
            {
                return _assigneA;
            }
            set
            {
                if (_assigneA != value)
                {
                    _assigneA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("operateurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OperateurId
        {
            get
            {
                return _operateurId;
            }
            set
            {
                if (_operateurId != value)
                {
                    _operateurId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nomContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NomContact
        {
            get
            {
                return _nomContact;
            }
            set
            {
                if (_nomContact != value)
                {
                    _nomContact = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactMail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ContactMail
        {
            get
            {
                return _contactMail;
            }
            set
            {
                if (_contactMail != value)
                {
                    _contactMail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("contactTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ContactTelephone
        {
            get
            {
                return _contactTelephone;
            }
            set
            {
                if (_contactTelephone != value)
                {
                    _contactTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("duree", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Duree
        {
            get
            {
                return _duree;
            }
            set
            {
                if (_duree != value)
                {
                    _duree = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDebut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateDebut
        {
            get
            {
                return _dateDebut;
            }
            set
            {
                if (_dateDebut != value)
                {
                    _dateDebut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateEcheance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateEcheance
        {
            get
            {
                return _dateEcheance;
            }
            set
            {
                if (_dateEcheance != value)
                {
                    _dateEcheance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantPrestation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantPrestation
        {
            get
            {
                return _montantPrestation;
            }
            set
            {
                if (_montantPrestation != value)
                {
                    _montantPrestation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantAutre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantAutre
        {
            get
            {
                return _montantAutre;
            }
            set
            {
                if (_montantAutre != value)
                {
                    _montantAutre = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantAbonnement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MontantAbonnement
        {
            get
            {
                return _montantAbonnement;
            }
            set
            {
                if (_montantAbonnement != value)
                {
                    _montantAbonnement = value;
                    RaisePropertyChanged();
                }
            }
        }        

        /// <inheritdoc />
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <inheritdoc />
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }      
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DossierBudgetDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;

        private int _periodeId;

        private string? _periodeIntitule;

        private int _dossierId;

        private int _partenaireId;

        private int _zIndex;

        private System.Nullable<int> _parcId;

        private string? _parcIntitule;

        private string? _parcNumeroSerie;

        private int _articleId;

        private System.Nullable<int> _uniteId;

        private string? _uniteIntitule;

        private string? _codeArticle;

        private string? _intitule;

        private decimal _quantite;

        private decimal _quantiteUtilise;

        private decimal _prixRevientUnitaire;

        private decimal _coutTotal;

        private bool _suiviQuantite;

        private bool _suiviCout;

        private bool _suiviTemps;

        private decimal _tempsUnitaire;

        private decimal _tempsTotal;

        private decimal _tempsPassee;

        private System.Nullable<int> _equipeId;

        private string? _equipeIntitule;

        /// <inheritdoc />
        public override string ToString() => $"{EquipeIntitule} : {Intitule}";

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

        [Newtonsoft.Json.JsonProperty("periodeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PeriodeId
        {
            get
            {
                return _periodeId;
            }
            set
            {
                if (_periodeId != value)
                {
                    _periodeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("periodeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PeriodeIntitule
        {
            get
            {
                return _periodeIntitule;
            }
            set
            {
                if (_periodeIntitule != value)
                {
                    _periodeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dossierId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DossierId
        {
            get
            {
                return _dossierId;
            }
            set
            {
                if (_dossierId != value)
                {
                    _dossierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PartenaireId
        {
            get
            {
                return _partenaireId;
            }
            set
            {
                if (_partenaireId != value)
                {
                    _partenaireId = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parcId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ParcId
        {
            get
            {
                return _parcId;
            }
            set
            {
                if (_parcId != value)
                {
                    _parcId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parcIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ParcIntitule
        {
            get
            {
                return _parcIntitule;
            }
            set
            {
                if (_parcIntitule != value)
                {
                    _parcIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parcNumeroSerie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ParcNumeroSerie
        {
            get
            {
                return _parcNumeroSerie;
            }
            set
            {
                if (_parcNumeroSerie != value)
                {
                    _parcNumeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get
            {
                return _articleId;
            }
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UniteId
        {
            get
            {
                return _uniteId;
            }
            set
            {
                if (_uniteId != value)
                {
                    _uniteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("uniteIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? UniteIntitule
        {
            get
            {
                return _uniteIntitule;
            }
            set
            {
                if (_uniteIntitule != value)
                {
                    _uniteIntitule = value;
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

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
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

        [Newtonsoft.Json.JsonProperty("quantiteUtilise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteUtilise
        {
            get
            {
                return _quantiteUtilise;
            }
            set
            {
                if (_quantiteUtilise != value)
                {
                    _quantiteUtilise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixRevientUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PrixRevientUnitaire
        {
            get
            {
                return _prixRevientUnitaire;
            }
            set
            {
                if (_prixRevientUnitaire != value)
                {
                    _prixRevientUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("coutTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CoutTotal
        {
            get
            {
                return _coutTotal;
            }
            set
            {
                if (_coutTotal != value)
                {
                    _coutTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("suiviQuantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SuiviQuantite
        {
            get
            {
                return _suiviQuantite;
            }
            set
            {
                if (_suiviQuantite != value)
                {
                    _suiviQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("suiviCout", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SuiviCout
        {
            get
            {
                return _suiviCout;
            }
            set
            {
                if (_suiviCout != value)
                {
                    _suiviCout = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("suiviTemps", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SuiviTemps
        {
            get
            {
                return _suiviTemps;
            }
            set
            {
                if (_suiviTemps != value)
                {
                    _suiviTemps = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tempsUnitaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TempsUnitaire
        {
            get
            {
                return _tempsUnitaire;
            }
            set
            {
                if (_tempsUnitaire != value)
                {
                    _tempsUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tempsTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TempsTotal
        {
            get
            {
                return _tempsTotal;
            }
            set
            {
                if (_tempsTotal != value)
                {
                    _tempsTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tempsPassee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TempsPassee
        {
            get
            {
                return _tempsPassee;
            }
            set
            {
                if (_tempsPassee != value)
                {
                    _tempsPassee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("equipeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EquipeId
        {
            get
            {
                return _equipeId;
            }
            set
            {
                if (_equipeId != value)
                {
                    _equipeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("equipeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EquipeIntitule
        {
            get
            {
                return _equipeIntitule;
            }
            set
            {
                if (_equipeIntitule != value)
                {
                    _equipeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <inheritdoc />
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <inheritdoc />
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
