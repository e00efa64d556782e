using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Solmeto.Api
{
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationListItemDtoV2 : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private string _codeBo;
        private string _codeBon;
        private string _intitule;
        private FluxStatut _statut;
        private ComptageStatut _statutComptage;
        private string _partenaireCode;
        private string _partenaireIntitule;
        private System.Nullable<System.DateTimeOffset> _dateOperation;
        private System.Nullable<System.DateTimeOffset> _dateCreation;
        private System.Nullable<System.DateTimeOffset> _dateModification;
        private System.Nullable<int> _nombreReferencesInitiales;
        private System.Nullable<int> _nombreReferencesComptees;
        private System.Nullable<decimal> _quantiteTotale;
        private System.Nullable<decimal> _quantiteComptee;
        private string _documentReferenceId;
        private string _documentReferenceCode;
        private string _documentReferenceIntitule;
        private System.Nullable<PieceNature> _pieceNature;
        private bool _isComptageActifHasLigneNonScannee;
        private bool _isComptageActifHasLigneForcee;
        private System.Nullable<int> _pourcentageAvancement;
        private System.Nullable<decimal> _ecartQuantite;
        private System.Nullable<decimal> _pourcentageEcartQuantite;
        private StatutPreparationTermine _statutPreparationTermine;
        private bool _isRuptureStock;
        private System.Nullable<int> _nbreColis;
        private System.Nullable<int> _lieuPreparationId;
        private string _preparationZoneIntitule;
        private System.Nullable<System.DateTimeOffset> _dateFinComptage;
        private System.Nullable<System.DateTimeOffset> _dateLivraison;
        private string _transporteur;
        private System.Nullable<int> _secteurGeographiqueId;
        private System.Nullable<int> _nbLignes;
        private System.Nullable<int> _preparateurId;
        private System.Nullable<int> _controleurId;
        private string _vendeurIntitule;
        private System.Nullable<System.DateTimeOffset> _documentCreatedOn;
        private System.Nullable<System.DateTimeOffset> _premierComptageCreatedOn;
        private System.Nullable<System.DateTimeOffset> _comptageCreatedOn;
        private System.Nullable<System.DateTimeOffset> _comptageModifiedOn;
        private FluxStatut _bonStatut;
        private string _evenementIntitule;
        private string _partenaireSourceId;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged("CodeBo");
                }
            }
        }

        public string CodeBon
        {
            get { return _codeBon; }
            set 
            {
                if (_codeBon != value)
                {
                    _codeBon = value;
                    RaisePropertyChanged("CodeBon");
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
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("statut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FluxStatut Statut
        {
            get { return _statut; }
            set 
            {
                if (_statut != value)
                {
                    _statut = value;
                    RaisePropertyChanged("Statut");
                }
            }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ComptageStatut StatutComptage
        {
            get { return _statutComptage; }
            set 
            {
                if (_statutComptage != value)
                {
                    _statutComptage = value;
                    RaisePropertyChanged("StatutComptage");
                }
            }
        }

        public string PartenaireCode
        {
            get { return _partenaireCode; }
            set 
            {
                if (_partenaireCode != value)
                {
                    _partenaireCode = value;
                    RaisePropertyChanged("PartenaireCode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireIntitule
        {
            get { return _partenaireIntitule; }
            set 
            {
                if (_partenaireIntitule != value)
                {
                    _partenaireIntitule = value;
                    RaisePropertyChanged("PartenaireIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged("DateOperation");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateCreation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateCreation
        {
            get { return _dateCreation; }
            set 
            {
                if (_dateCreation != value)
                {
                    _dateCreation = value;
                    RaisePropertyChanged("DateCreation");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateModification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateModification
        {
            get { return _dateModification; }
            set 
            {
                if (_dateModification != value)
                {
                    _dateModification = value;
                    RaisePropertyChanged("DateModification");
                }
            }
        }

        public System.Nullable<int> NombreReferencesInitiales
        {
            get { return _nombreReferencesInitiales; }
            set 
            {
                if (_nombreReferencesInitiales != value)
                {
                    _nombreReferencesInitiales = value;
                    RaisePropertyChanged("NombreReferencesInitiales");
                }
            }
        }

        public System.Nullable<int> NombreReferencesComptees
        {
            get { return _nombreReferencesComptees; }
            set 
            {
                if (_nombreReferencesComptees != value)
                {
                    _nombreReferencesComptees = value;
                    RaisePropertyChanged("NombreReferencesComptees");
                }
            }
        }

        public System.Nullable<decimal> QuantiteTotale
        {
            get { return _quantiteTotale; }
            set 
            {
                if (_quantiteTotale != value)
                {
                    _quantiteTotale = value;
                    RaisePropertyChanged("QuantiteTotale");
                }
            }
        }

        public System.Nullable<decimal> QuantiteComptee
        {
            get { return _quantiteComptee; }
            set 
            {
                if (_quantiteComptee != value)
                {
                    _quantiteComptee = value;
                    RaisePropertyChanged("QuantiteComptee");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documentReferenceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentReferenceId
        {
            get { return _documentReferenceId; }
            set 
            {
                if (_documentReferenceId != value)
                {
                    _documentReferenceId = value;
                    RaisePropertyChanged("DocumentReferenceId");
                }
            }
        }

        public string DocumentReferenceCode
        {
            get { return _documentReferenceCode; }
            set 
            {
                if (_documentReferenceCode != value)
                {
                    _documentReferenceCode = value;
                    RaisePropertyChanged("DocumentReferenceCode");
                }
            }
        }

        public string DocumentReferenceIntitule
        {
            get { return _documentReferenceIntitule; }
            set 
            {
                if (_documentReferenceIntitule != value)
                {
                    _documentReferenceIntitule = value;
                    RaisePropertyChanged("DocumentReferenceIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pieceNature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PieceNature> PieceNature
        {
            get { return _pieceNature; }
            set 
            {
                if (_pieceNature != value)
                {
                    _pieceNature = value;
                    RaisePropertyChanged("PieceNature");
                }
            }
        }

        public bool IsComptageActifHasLigneNonScannee
        {
            get { return _isComptageActifHasLigneNonScannee; }
            set 
            {
                if (_isComptageActifHasLigneNonScannee != value)
                {
                    _isComptageActifHasLigneNonScannee = value;
                    RaisePropertyChanged("IsComptageActifHasLigneNonScannee");
                }
            }
        }

        public bool IsComptageActifHasLigneForcee
        {
            get { return _isComptageActifHasLigneForcee; }
            set 
            {
                if (_isComptageActifHasLigneForcee != value)
                {
                    _isComptageActifHasLigneForcee = value;
                    RaisePropertyChanged("IsComptageActifHasLigneForcee");
                }
            }
        }

        public System.Nullable<int> PourcentageAvancement
        {
            get { return _pourcentageAvancement; }
            set 
            {
                if (_pourcentageAvancement != value)
                {
                    _pourcentageAvancement = value;
                    RaisePropertyChanged("PourcentageAvancement");
                }
            }
        }

        public System.Nullable<decimal> EcartQuantite
        {
            get { return _ecartQuantite; }
            set 
            {
                if (_ecartQuantite != value)
                {
                    _ecartQuantite = value;
                    RaisePropertyChanged("EcartQuantite");
                }
            }
        }

        public System.Nullable<decimal> PourcentageEcartQuantite
        {
            get { return _pourcentageEcartQuantite; }
            set 
            {
                if (_pourcentageEcartQuantite != value)
                {
                    _pourcentageEcartQuantite = value;
                    RaisePropertyChanged("PourcentageEcartQuantite");
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StatutPreparationTermine StatutPreparationTermine
        {
            get { return _statutPreparationTermine; }
            set 
            {
                if (_statutPreparationTermine != value)
                {
                    _statutPreparationTermine = value;
                    RaisePropertyChanged("StatutPreparationTermine");
                }
            }
        }

        public bool IsRuptureStock
        {
            get { return _isRuptureStock; }
            set 
            {
                if (_isRuptureStock != value)
                {
                    _isRuptureStock = value;
                    RaisePropertyChanged("IsRuptureStock");
                }
            }
        }

        public System.Nullable<int> NbreColis
        {
            get { return _nbreColis; }
            set 
            {
                if (_nbreColis != value)
                {
                    _nbreColis = value;
                    RaisePropertyChanged("NbreColis");
                }
            }
        }

        public System.Nullable<int> LieuPreparationId
        {
            get { return _lieuPreparationId; }
            set 
            {
                if (_lieuPreparationId != value)
                {
                    _lieuPreparationId = value;
                    RaisePropertyChanged("LieuPreparationId");
                }
            }
        }

        public string PreparationZoneIntitule
        {
            get { return _preparationZoneIntitule; }
            set 
            {
                if (_preparationZoneIntitule != value)
                {
                    _preparationZoneIntitule = value;
                    RaisePropertyChanged("PreparationZoneIntitule");
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> DateFinComptage
        {
            get { return _dateFinComptage; }
            set 
            {
                if (_dateFinComptage != value)
                {
                    _dateFinComptage = value;
                    RaisePropertyChanged("DateFinComptage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateLivraison", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateLivraison
        {
            get { return _dateLivraison; }
            set 
            {
                if (_dateLivraison != value)
                {
                    _dateLivraison = value;
                    RaisePropertyChanged("DateLivraison");
                }
            }
        }

        public string Transporteur
        {
            get { return _transporteur; }
            set 
            {
                if (_transporteur != value)
                {
                    _transporteur = value;
                    RaisePropertyChanged("Transporteur");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("secteurGeographiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecteurGeographiqueId
        {
            get { return _secteurGeographiqueId; }
            set 
            {
                if (_secteurGeographiqueId != value)
                {
                    _secteurGeographiqueId = value;
                    RaisePropertyChanged("SecteurGeographiqueId");
                }
            }
        }

        public System.Nullable<int> NbLignes
        {
            get { return _nbLignes; }
            set 
            {
                if (_nbLignes != value)
                {
                    _nbLignes = value;
                    RaisePropertyChanged("NbLignes");
                }
            }
        }

        public System.Nullable<int> PreparateurId
        {
            get { return _preparateurId; }
            set 
            {
                if (_preparateurId != value)
                {
                    _preparateurId = value;
                    RaisePropertyChanged("PreparateurId");
                }
            }
        }

        public System.Nullable<int> ControleurId
        {
            get { return _controleurId; }
            set 
            {
                if (_controleurId != value)
                {
                    _controleurId = value;
                    RaisePropertyChanged("ControleurId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeurIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendeurIntitule
        {
            get { return _vendeurIntitule; }
            set 
            {
                if (_vendeurIntitule != value)
                {
                    _vendeurIntitule = value;
                    RaisePropertyChanged("VendeurIntitule");
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> DocumentCreatedOn
        {
            get { return _documentCreatedOn; }
            set 
            {
                if (_documentCreatedOn != value)
                {
                    _documentCreatedOn = value;
                    RaisePropertyChanged("DocumentCreatedOn");
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> PremierComptageCreatedOn
        {
            get { return _premierComptageCreatedOn; }
            set 
            {
                if (_premierComptageCreatedOn != value)
                {
                    _premierComptageCreatedOn = value;
                    RaisePropertyChanged("PremierComptageCreatedOn");
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> ComptageCreatedOn
        {
            get { return _comptageCreatedOn; }
            set 
            {
                if (_comptageCreatedOn != value)
                {
                    _comptageCreatedOn = value;
                    RaisePropertyChanged("ComptageCreatedOn");
                }
            }
        }

        public System.Nullable<System.DateTimeOffset> ComptageModifiedOn
        {
            get { return _comptageModifiedOn; }
            set 
            {
                if (_comptageModifiedOn != value)
                {
                    _comptageModifiedOn = value;
                    RaisePropertyChanged("ComptageModifiedOn");
                }
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FluxStatut BonStatut
        {
            get { return _bonStatut; }
            set 
            {
                if (_bonStatut != value)
                {
                    _bonStatut = value;
                    RaisePropertyChanged("BonStatut");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evenementIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvenementIntitule
        {
            get { return _evenementIntitule; }
            set 
            {
                if (_evenementIntitule != value)
                {
                    _evenementIntitule = value;
                    RaisePropertyChanged("EvenementIntitule");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceId
        {
            get { return _partenaireSourceId; }
            set 
            {
                if (_partenaireSourceId != value)
                {
                    _partenaireSourceId = value;
                    RaisePropertyChanged("PartenaireSourceId");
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
    
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationZoneDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _intitule;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged("CodeBo");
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
                    RaisePropertyChanged("Intitule");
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
    
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract class UpdateResult : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<string> _erreurs;
        private bool _isErreurEnvoiBackOffice;
        private string? _notFound;

        [Newtonsoft.Json.JsonProperty("erreurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Erreurs
        {
            get { return _erreurs; }
            set 
            {
                if (_erreurs != value)
                {
                    _erreurs = value;
                    RaisePropertyChanged("Erreurs");
                }
            }
        }

        public bool IsErreurEnvoiBackOffice
        {
            get { return _isErreurEnvoiBackOffice; }
            set 
            {
                if (_isErreurEnvoiBackOffice != value)
                {
                    _isErreurEnvoiBackOffice = value;
                    RaisePropertyChanged("IsErreurEnvoiBackOffice");
                }
            }
        }

        public string? NotFound
        {
            get { return _notFound; }
            set 
            {
                if (_notFound != value)
                {
                    _notFound = value;
                    RaisePropertyChanged("NotFound");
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
}
