namespace Solmeto.Api
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationListItemDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private string _codeBo;
        private string _codeBon;
        private string _intitule;
        private ComptageStatut _statut;
        private string _partenaireCode;
        private string _partenaireIntitule;
        private System.DateTimeOffset? _dateOperation;
        private System.DateTimeOffset? _dateCreation;
        private System.DateTimeOffset? _dateModification;
        private int? _nombreArticlePrevu;
        private int? _nombreArticlePrevuCompte;
        private string _documentReferenceId;
        private string _documentReferenceCode;
        private string _documentReferenceIntitule;
        private PieceNature? _pieceNature;
        private bool _isComptageActifHasLigneNonScannee;
        private bool _isComptageActifHasLigneForcee;
        private int? _pourcentageAvancement;
        private StatutPreparationTermine _statutPreparationTermine;
        private bool _isRuptureStock;
        private int? _nbreColis;
        private int? _lieuPreparationId;
        private string _preparationZoneIntitule;
        private System.DateTimeOffset? _dateFinComptage;
        private System.DateTimeOffset? _dateLivraison;
        private string _transporteur;
        private int? _secteurGeographiqueId;
        private int? _nbLignes;
        private int? _preparateurId;
        private int? _controleurId;
        private string _vendeurIntitule;
        private System.DateTimeOffset? _documentCreatedOn;
        private System.DateTimeOffset? _premierComptageCreatedOn;
        private System.DateTimeOffset? _comptageCreatedOn;
        private System.DateTimeOffset? _comptageModifiedOn;
        private FluxStatut _bonStatut;
        
        [Newtonsoft.Json.JsonProperty("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get
            {
                return _id;
            }
            
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get
            {
                return _codeBo;
            }
            
            set
            {
                if ((_codeBo != value))
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBon", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBon
        {
            get
            {
                return _codeBon;
            }
            
            set
            {
                if ((_codeBon != value))
                {
                    _codeBon = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get
            {
                return _intitule;
            }
            
            set
            {
                if ((_intitule != value))
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("statut", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ComptageStatut Statut
        {
            get
            {
                return _statut;
            }
            
            set
            {
                if ((_statut != value))
                {
                    _statut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireCode
        {
            get
            {
                return _partenaireCode;
            }
            
            set
            {
                if ((_partenaireCode != value))
                {
                    _partenaireCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("partenaireIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireIntitule
        {
            get
            {
                return _partenaireIntitule;
            }
            
            set
            {
                if ((_partenaireIntitule != value))
                {
                    _partenaireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateOperation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
        {
            get
            {
                return _dateOperation;
            }
            
            set
            {
                if ((_dateOperation != value))
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateCreation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCreation
        {
            get
            {
                return _dateCreation;
            }
            
            set
            {
                if ((_dateCreation != value))
                {
                    _dateCreation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateModification", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateModification
        {
            get
            {
                return _dateModification;
            }
            
            set
            {
                if ((_dateModification != value))
                {
                    _dateModification = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nombreArticlePrevu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreArticlePrevu
        {
            get
            {
                return _nombreArticlePrevu;
            }
            
            set
            {
                if ((_nombreArticlePrevu != value))
                {
                    _nombreArticlePrevu = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nombreArticlePrevuCompte", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreArticlePrevuCompte
        {
            get
            {
                return _nombreArticlePrevuCompte;
            }
            
            set
            {
                if ((_nombreArticlePrevuCompte != value))
                {
                    _nombreArticlePrevuCompte = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentReferenceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentReferenceId
        {
            get
            {
                return _documentReferenceId;
            }
            
            set
            {
                if ((_documentReferenceId != value))
                {
                    _documentReferenceId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentReferenceCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentReferenceCode
        {
            get
            {
                return _documentReferenceCode;
            }
            
            set
            {
                if ((_documentReferenceCode != value))
                {
                    _documentReferenceCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentReferenceIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentReferenceIntitule
        {
            get
            {
                return _documentReferenceIntitule;
            }
            
            set
            {
                if ((_documentReferenceIntitule != value))
                {
                    _documentReferenceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pieceNature", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PieceNature? PieceNature
        {
            get
            {
                return _pieceNature;
            }
            
            set
            {
                if ((_pieceNature != value))
                {
                    _pieceNature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("isComptageActifHasLigneNonScannee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsComptageActifHasLigneNonScannee
        {
            get
            {
                return _isComptageActifHasLigneNonScannee;
            }
            
            set
            {
                if ((_isComptageActifHasLigneNonScannee != value))
                {
                    _isComptageActifHasLigneNonScannee = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("isComptageActifHasLigneForcee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsComptageActifHasLigneForcee
        {
            get
            {
                return _isComptageActifHasLigneForcee;
            }
            
            set
            {
                if ((_isComptageActifHasLigneForcee != value))
                {
                    _isComptageActifHasLigneForcee = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pourcentageAvancement", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PourcentageAvancement
        {
            get
            {
                return _pourcentageAvancement;
            }
            
            set
            {
                if ((_pourcentageAvancement != value))
                {
                    _pourcentageAvancement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("statutPreparationTermine", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutPreparationTermine StatutPreparationTermine
        {
            get
            {
                return _statutPreparationTermine;
            }
            
            set
            {
                if ((_statutPreparationTermine != value))
                {
                    _statutPreparationTermine = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("isRuptureStock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRuptureStock
        {
            get
            {
                return _isRuptureStock;
            }
            
            set
            {
                if ((_isRuptureStock != value))
                {
                    _isRuptureStock = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nbreColis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NbreColis
        {
            get
            {
                return _nbreColis;
            }
            
            set
            {
                if ((_nbreColis != value))
                {
                    _nbreColis = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("lieuPreparationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuPreparationId
        {
            get
            {
                return _lieuPreparationId;
            }
            
            set
            {
                if ((_lieuPreparationId != value))
                {
                    _lieuPreparationId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("preparationZoneIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreparationZoneIntitule
        {
            get
            {
                return _preparationZoneIntitule;
            }
            
            set
            {
                if ((_preparationZoneIntitule != value))
                {
                    _preparationZoneIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateFinComptage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateFinComptage
        {
            get
            {
                return _dateFinComptage;
            }
            
            set
            {
                if ((_dateFinComptage != value))
                {
                    _dateFinComptage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateLivraison", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateLivraison
        {
            get
            {
                return _dateLivraison;
            }
            
            set
            {
                if ((_dateLivraison != value))
                {
                    _dateLivraison = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("transporteur", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Transporteur
        {
            get
            {
                return _transporteur;
            }
            
            set
            {
                if ((_transporteur != value))
                {
                    _transporteur = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("secteurGeographiqueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecteurGeographiqueId
        {
            get
            {
                return _secteurGeographiqueId;
            }
            
            set
            {
                if ((_secteurGeographiqueId != value))
                {
                    _secteurGeographiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nbLignes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NbLignes
        {
            get
            {
                return _nbLignes;
            }
            
            set
            {
                if ((_nbLignes != value))
                {
                    _nbLignes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("preparateurId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreparateurId
        {
            get
            {
                return _preparateurId;
            }
            
            set
            {
                if ((_preparateurId != value))
                {
                    _preparateurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("controleurId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControleurId
        {
            get
            {
                return _controleurId;
            }
            
            set
            {
                if ((_controleurId != value))
                {
                    _controleurId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("vendeurIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule
        {
            get
            {
                return _vendeurIntitule;
            }
            
            set
            {
                if ((_vendeurIntitule != value))
                {
                    _vendeurIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentCreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DocumentCreatedOn
        {
            get
            {
                return _documentCreatedOn;
            }
            
            set
            {
                if ((_documentCreatedOn != value))
                {
                    _documentCreatedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("premierComptageCreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PremierComptageCreatedOn
        {
            get
            {
                return _premierComptageCreatedOn;
            }
            
            set
            {
                if ((_premierComptageCreatedOn != value))
                {
                    _premierComptageCreatedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("comptageCreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ComptageCreatedOn
        {
            get
            {
                return _comptageCreatedOn;
            }
            
            set
            {
                if ((_comptageCreatedOn != value))
                {
                    _comptageCreatedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("comptageModifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ComptageModifiedOn
        {
            get
            {
                return _comptageModifiedOn;
            }
            
            set
            {
                if ((_comptageModifiedOn != value))
                {
                    _comptageModifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("bonStatut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FluxStatut BonStatut
        {
            get
            {
                return _bonStatut;
            }
            
            set
            {
                if ((_bonStatut != value))
                {
                    _bonStatut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
