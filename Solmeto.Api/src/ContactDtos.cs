namespace Solmeto.Api {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CommandeDetailDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private System.Guid _pieceId;
        
        private string _pieceCodeBo;
        
        private int _articleId;
        
        private string _articleCodeBo;
        
        private string _intitule;
        
        private decimal? _quantite;
        
        private decimal? _quantitePrevu;
        
        private decimal? _pmp;
        
        private decimal? _remise;
        
        private decimal? _prixUnitaire;
        
        private decimal? _montantTotalHT;
        
        private int _zIndex;
        
        private int? _uniteId;
        
        private string _unite;
        
        private int? _equipeId;
        
        private string _equipeIntitule;
        
        private int? _dossierId;
        
        private int? _partenaireId;
        
        public override string ToString()
        {
            return EquipeIntitule + " : " + Intitule;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceId {
            get {
                return _pieceId;
            }
            set {
                if ((_pieceId != value))
                {
                    _pieceId = value;
                    RaisePropertyChanged("PieceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pieceCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PieceCodeBo {
            get {
                return _pieceCodeBo;
            }
            set {
                if ((_pieceCodeBo != value))
                {
                    _pieceCodeBo = value;
                    RaisePropertyChanged("PieceCodeBo");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("articleId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId {
            get {
                return _articleId;
            }
            set {
                if ((_articleId != value))
                {
                    _articleId = value;
                    RaisePropertyChanged("ArticleId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("articleCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCodeBo {
            get {
                return _articleCodeBo;
            }
            set {
                if ((_articleCodeBo != value))
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged("ArticleCodeBo");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value))
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Quantite {
            get {
                return _quantite;
            }
            set {
                if ((_quantite != value))
                {
                    _quantite = value;
                    RaisePropertyChanged("Quantite");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantitePrevu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? QuantitePrevu {
            get {
                return _quantitePrevu;
            }
            set {
                if ((_quantitePrevu != value))
                {
                    _quantitePrevu = value;
                    RaisePropertyChanged("QuantitePrevu");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pmp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pmp {
            get {
                return _pmp;
            }
            set {
                if ((_pmp != value))
                {
                    _pmp = value;
                    RaisePropertyChanged("Pmp");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("remise", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Remise {
            get {
                return _remise;
            }
            set {
                if ((_remise != value))
                {
                    _remise = value;
                    RaisePropertyChanged("Remise");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prixUnitaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixUnitaire {
            get {
                return _prixUnitaire;
            }
            set {
                if ((_prixUnitaire != value))
                {
                    _prixUnitaire = value;
                    RaisePropertyChanged("PrixUnitaire");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("montantTotalHT", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTotalHT {
            get {
                return _montantTotalHT;
            }
            set {
                if ((_montantTotalHT != value))
                {
                    _montantTotalHT = value;
                    RaisePropertyChanged("MontantTotalHT");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zIndex", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex {
            get {
                return _zIndex;
            }
            set {
                if ((_zIndex != value))
                {
                    _zIndex = value;
                    RaisePropertyChanged("ZIndex");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteId {
            get {
                return _uniteId;
            }
            set {
                if ((_uniteId != value))
                {
                    _uniteId = value;
                    RaisePropertyChanged("UniteId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unite {
            get {
                return _unite;
            }
            set {
                if ((_unite != value))
                {
                    _unite = value;
                    RaisePropertyChanged("Unite");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipeId {
            get {
                return _equipeId;
            }
            set {
                if ((_equipeId != value))
                {
                    _equipeId = value;
                    RaisePropertyChanged("EquipeId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipeIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipeIntitule {
            get {
                return _equipeIntitule;
            }
            set {
                if ((_equipeIntitule != value))
                {
                    _equipeIntitule = value;
                    RaisePropertyChanged("EquipeIntitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dossierId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DossierId {
            get {
                return _dossierId;
            }
            set {
                if ((_dossierId != value))
                {
                    _dossierId = value;
                    RaisePropertyChanged("DossierId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("partenaireId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartenaireId {
            get {
                return _partenaireId;
            }
            set {
                if ((_partenaireId != value))
                {
                    _partenaireId = value;
                    RaisePropertyChanged("PartenaireId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContactDetailDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private string _intitule;
        
        private string _nom;
        
        private string _prenom;
        
        private string _fonction;
        
        private string _email;
        
        private string _telephoneMobile;
        
        private string _telephoneDomicile;
        
        private string _telephoneBureau;
        
        private bool _accesAutorise;
        
        private bool _actif;
        
        private int? _clientId;
        
        private string _clientCodeBo;
        
        private string _clientIntitule;

        public System.Collections.Generic.ICollection<RoleDto> Roles { get; set; }

        public string RolesString => Roles == null ? null : string.Join(", ", Roles.Select(r => r.Intitule));

        public override string ToString()
        {
            return Intitule ?? "";
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value))
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom {
            get {
                return _nom;
            }
            set {
                if ((_nom != value))
                {
                    _nom = value;
                    RaisePropertyChanged("Nom");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prenom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom {
            get {
                return _prenom;
            }
            set {
                if ((_prenom != value))
                {
                    _prenom = value;
                    RaisePropertyChanged("Prenom");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fonction", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fonction {
            get {
                return _fonction;
            }
            set {
                if ((_fonction != value))
                {
                    _fonction = value;
                    RaisePropertyChanged("Fonction");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email {
            get {
                return _email;
            }
            set {
                if ((_email != value))
                {
                    _email = value;
                    RaisePropertyChanged("Email");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneMobile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneMobile {
            get {
                return _telephoneMobile;
            }
            set {
                if ((_telephoneMobile != value))
                {
                    _telephoneMobile = value;
                    RaisePropertyChanged("TelephoneMobile");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneDomicile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneDomicile {
            get {
                return _telephoneDomicile;
            }
            set {
                if ((_telephoneDomicile != value))
                {
                    _telephoneDomicile = value;
                    RaisePropertyChanged("TelephoneDomicile");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneBureau", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneBureau {
            get {
                return _telephoneBureau;
            }
            set {
                if ((_telephoneBureau != value))
                {
                    _telephoneBureau = value;
                    RaisePropertyChanged("TelephoneBureau");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accesAutorise", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AccesAutorise {
            get {
                return _accesAutorise;
            }
            set {
                if ((_accesAutorise != value))
                {
                    _accesAutorise = value;
                    RaisePropertyChanged("AccesAutorise");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actif", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif {
            get {
                return _actif;
            }
            set {
                if ((_actif != value))
                {
                    _actif = value;
                    RaisePropertyChanged("Actif");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId {
            get {
                return _clientId;
            }
            set {
                if ((_clientId != value))
                {
                    _clientId = value;
                    RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCodeBo {
            get {
                return _clientCodeBo;
            }
            set {
                if ((_clientCodeBo != value))
                {
                    _clientCodeBo = value;
                    RaisePropertyChanged("ClientCodeBo");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientIntitule {
            get {
                return _clientIntitule;
            }
            set {
                if ((_clientIntitule != value))
                {
                    _clientIntitule = value;
                    RaisePropertyChanged("ClientIntitule");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContactResultDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private string _intitule;
        
        private string _fonction;
        
        private string _nom;
        
        private string _prenom;
        
        private string _email;
        
        private string _telephoneMobile;
        
        private string _telephoneBureau;
        
        private string _telephoneDomicile;
        
        private bool _actif;
        
        private System.Collections.Generic.ICollection<RoleDto> _relations;
        
        private string _relationsString;
        
        private int? _clientId;
        
        private string _clientCodeBo;
        
        private string _clientIntitule;
        
        private bool _accesPortail;
        
        public override string ToString()
        {
            return Intitule ?? "";
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return _intitule;
            }
            set {
                if ((_intitule != value))
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fonction", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fonction {
            get {
                return _fonction;
            }
            set {
                if ((_fonction != value))
                {
                    _fonction = value;
                    RaisePropertyChanged("Fonction");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom {
            get {
                return _nom;
            }
            set {
                if ((_nom != value))
                {
                    _nom = value;
                    RaisePropertyChanged("Nom");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prenom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prenom {
            get {
                return _prenom;
            }
            set {
                if ((_prenom != value))
                {
                    _prenom = value;
                    RaisePropertyChanged("Prenom");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email {
            get {
                return _email;
            }
            set {
                if ((_email != value))
                {
                    _email = value;
                    RaisePropertyChanged("Email");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneMobile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneMobile {
            get {
                return _telephoneMobile;
            }
            set {
                if ((_telephoneMobile != value))
                {
                    _telephoneMobile = value;
                    RaisePropertyChanged("TelephoneMobile");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneBureau", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneBureau {
            get {
                return _telephoneBureau;
            }
            set {
                if ((_telephoneBureau != value))
                {
                    _telephoneBureau = value;
                    RaisePropertyChanged("TelephoneBureau");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephoneDomicile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneDomicile {
            get {
                return _telephoneDomicile;
            }
            set {
                if ((_telephoneDomicile != value))
                {
                    _telephoneDomicile = value;
                    RaisePropertyChanged("TelephoneDomicile");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actif", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Actif {
            get {
                return _actif;
            }
            set {
                if ((_actif != value))
                {
                    _actif = value;
                    RaisePropertyChanged("Actif");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("relations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RoleDto> Relations {
            get {
                return _relations;
            }
            set {
                if ((_relations != value))
                {
                    _relations = value;
                    RaisePropertyChanged("Relations");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("relationsString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelationsString {
            get {
                return _relationsString;
            }
            set {
                if ((_relationsString != value))
                {
                    _relationsString = value;
                    RaisePropertyChanged("RelationsString");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId {
            get {
                return _clientId;
            }
            set {
                if ((_clientId != value))
                {
                    _clientId = value;
                    RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientCodeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCodeBo {
            get {
                return _clientCodeBo;
            }
            set {
                if ((_clientCodeBo != value))
                {
                    _clientCodeBo = value;
                    RaisePropertyChanged("ClientCodeBo");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("clientIntitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientIntitule {
            get {
                return _clientIntitule;
            }
            set {
                if ((_clientIntitule != value))
                {
                    _clientIntitule = value;
                    RaisePropertyChanged("ClientIntitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accesPortail", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AccesPortail {
            get {
                return _accesPortail;
            }
            set {
                if ((_accesPortail != value))
                {
                    _accesPortail = value;
                    RaisePropertyChanged("AccesPortail");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
