namespace Solmeto.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApiCourrierTPVAgenceCaisseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private int _numeroAgence;
        
        private string _libelle;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroAgence", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumeroAgence {
            get {
                return _numeroAgence;
            }
            set {
                if ((_numeroAgence != value)) {
                    _numeroAgence = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("libelle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Libelle {
            get {
                return _libelle;
            }
            set {
                if ((_libelle != value)) {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DelivranceEnvoiCaisseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<int> _envoisIds;
        
        private System.Collections.Generic.ICollection<int> _colisIds;
        
        private string _numeroAgence;
        
        private byte[] _signature;
        
        private bool _estRefus;
        
        private string _motifRefus;
        
        private string _receptionnaire;
        
        [Newtonsoft.Json.JsonPropertyAttribute("envoisIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> EnvoisIds {
            get {
                return _envoisIds;
            }
            set {
                if ((_envoisIds != value)) {
                    _envoisIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("colisIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> ColisIds {
            get {
                return _colisIds;
            }
            set {
                if ((_colisIds != value)) {
                    _colisIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroAgence", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroAgence {
            get {
                return _numeroAgence;
            }
            set {
                if ((_numeroAgence != value)) {
                    _numeroAgence = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("signature", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Signature {
            get {
                return _signature;
            }
            set {
                if ((_signature != value)) {
                    _signature = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estRefus", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EstRefus {
            get {
                return _estRefus;
            }
            set {
                if ((_estRefus != value)) {
                    _estRefus = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("motifRefus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MotifRefus {
            get {
                return _motifRefus;
            }
            set {
                if ((_motifRefus != value)) {
                    _motifRefus = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receptionnaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Receptionnaire {
            get {
                return _receptionnaire;
            }
            set {
                if ((_receptionnaire != value)) {
                    _receptionnaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EnvoisAFaireSuivreCaisseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<int> _envoisIds;
        
        private System.Collections.Generic.ICollection<int> _colisIds;
        
        private int _numeroAgenceDestination;
        
        private int _numeroAgenceActuelle;
        
        [Newtonsoft.Json.JsonPropertyAttribute("envoisIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> EnvoisIds {
            get {
                return _envoisIds;
            }
            set {
                if ((_envoisIds != value)) {
                    _envoisIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("colisIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> ColisIds {
            get {
                return _colisIds;
            }
            set {
                if ((_colisIds != value)) {
                    _colisIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroAgenceDestination", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumeroAgenceDestination {
            get {
                return _numeroAgenceDestination;
            }
            set {
                if ((_numeroAgenceDestination != value)) {
                    _numeroAgenceDestination = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroAgenceActuelle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumeroAgenceActuelle {
            get {
                return _numeroAgenceActuelle;
            }
            set {
                if ((_numeroAgenceActuelle != value)) {
                    _numeroAgenceActuelle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EncaissementDelivranceCaisseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _devisId;
        
        private System.Nullable<int> _polytaxId;
        
        private System.Collections.Generic.ICollection<int> _envoisIds;
        
        private decimal _montantRegle;
        
        private string _numeroOperationEncaissement;
        
        private string _numeroAgence;
        
        private string _numeroPiece;
        
        [Newtonsoft.Json.JsonPropertyAttribute("devisId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DevisId {
            get {
                return _devisId;
            }
            set {
                if ((_devisId != value)) {
                    _devisId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("polytaxId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PolytaxId {
            get {
                return _polytaxId;
            }
            set {
                if ((_polytaxId != value)) {
                    _polytaxId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("envoisIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> EnvoisIds {
            get {
                return _envoisIds;
            }
            set {
                if ((_envoisIds != value)) {
                    _envoisIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantRegle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantRegle {
            get {
                return _montantRegle;
            }
            set {
                if ((_montantRegle != value)) {
                    _montantRegle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroOperationEncaissement", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroOperationEncaissement {
            get {
                return _numeroOperationEncaissement;
            }
            set {
                if ((_numeroOperationEncaissement != value)) {
                    _numeroOperationEncaissement = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroAgence", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroAgence {
            get {
                return _numeroAgence;
            }
            set {
                if ((_numeroAgence != value)) {
                    _numeroAgence = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroPiece", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroPiece {
            get {
                return _numeroPiece;
            }
            set {
                if ((_numeroPiece != value)) {
                    _numeroPiece = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CodesReexpeditionCaisseDto : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<CategorieCaisseDto> _categories;
        
        private System.Collections.Generic.ICollection<string> _voies;
        
        private System.Collections.Generic.ICollection<string> _types;
        
        [Newtonsoft.Json.JsonPropertyAttribute("categories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CategorieCaisseDto> Categories {
            get {
                return _categories;
            }
            set {
                if ((_categories != value)) {
                    _categories = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("voies", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Voies {
            get {
                return _voies;
            }
            set {
                if ((_voies != value)) {
                    _voies = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("types", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Types {
            get {
                return _types;
            }
            set {
                if ((_types != value)) {
                    _types = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetOrdreReexpeditionCaisseDto : BaseOrdreReexpeditionCaisseDto {
        
        private System.Nullable<bool> _isActif;
        
        private System.Nullable<bool> _isComplet;
        
        private AdresseCaisseDto _adresse;
        
        private AdresseCaisseDto _nouvelleAdresse;
        
        [Newtonsoft.Json.JsonPropertyAttribute("isActif", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsActif {
            get {
                return _isActif;
            }
            set {
                if ((_isActif != value)) {
                    _isActif = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isComplet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsComplet {
            get {
                return _isComplet;
            }
            set {
                if ((_isComplet != value)) {
                    _isComplet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adresse", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdresseCaisseDto Adresse {
            get {
                return _adresse;
            }
            set {
                if ((_adresse != value)) {
                    _adresse = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nouvelleAdresse", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdresseCaisseDto NouvelleAdresse {
            get {
                return _nouvelleAdresse;
            }
            set {
                if ((_nouvelleAdresse != value)) {
                    _nouvelleAdresse = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetProcurationFarerataDto : System.ComponentModel.INotifyPropertyChanged {
        
        private string _id;
        
        private int _idClient;
        
        private string _civilite;
        
        private string _nomMandataire;
        
        private string _prenomMandataire;
        
        private System.DateTimeOffset _debutProcuration;
        
        private System.DateTimeOffset _finProcuration;
        
        private System.Nullable<System.DateTimeOffset> _dateDeNaissance;
        
        private bool _isPersonneMorale;
        
        private string _numeroTahiti;
        
        private string _raisonSociale;
        
        private System.Collections.Generic.ICollection<PouvoirFarerataDto> _pouvoirs;
        
        private string _idContrat;
        
        private string _qualite;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("idClient", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdClient {
            get {
                return _idClient;
            }
            set {
                if ((_idClient != value)) {
                    _idClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("civilite", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Civilite {
            get {
                return _civilite;
            }
            set {
                if ((_civilite != value)) {
                    _civilite = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nomMandataire", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomMandataire {
            get {
                return _nomMandataire;
            }
            set {
                if ((_nomMandataire != value)) {
                    _nomMandataire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prenomMandataire", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrenomMandataire {
            get {
                return _prenomMandataire;
            }
            set {
                if ((_prenomMandataire != value)) {
                    _prenomMandataire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("debutProcuration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DebutProcuration {
            get {
                return _debutProcuration;
            }
            set {
                if ((_debutProcuration != value)) {
                    _debutProcuration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("finProcuration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset FinProcuration {
            get {
                return _finProcuration;
            }
            set {
                if ((_finProcuration != value)) {
                    _finProcuration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateDeNaissance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateDeNaissance {
            get {
                return _dateDeNaissance;
            }
            set {
                if ((_dateDeNaissance != value)) {
                    _dateDeNaissance = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPersonneMorale", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPersonneMorale {
            get {
                return _isPersonneMorale;
            }
            set {
                if ((_isPersonneMorale != value)) {
                    _isPersonneMorale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numeroTahiti", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroTahiti {
            get {
                return _numeroTahiti;
            }
            set {
                if ((_numeroTahiti != value)) {
                    _numeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("raisonSociale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RaisonSociale {
            get {
                return _raisonSociale;
            }
            set {
                if ((_raisonSociale != value)) {
                    _raisonSociale = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pouvoirs", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PouvoirFarerataDto> Pouvoirs {
            get {
                return _pouvoirs;
            }
            set {
                if ((_pouvoirs != value)) {
                    _pouvoirs = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("idContrat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdContrat {
            get {
                return _idContrat;
            }
            set {
                if ((_idContrat != value)) {
                    _idContrat = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("qualite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Qualite {
            get {
                return _qualite;
            }
            set {
                if ((_qualite != value)) {
                    _qualite = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
