namespace Solmeto.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeviseEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private int _nbrDecimal;
        
        private string _symbole;

        [Newtonsoft.Json.JsonPropertyAttribute("nbrDecimal", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NbrDecimal {
            get {
                return this._nbrDecimal;
            }
            set {
                if ((this._nbrDecimal != value)) {
                    this._nbrDecimal = value;
                    this.RaisePropertyChanged("NbrDecimal");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("symbole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Symbole {
            get {
                return this._symbole;
            }
            set {
                if ((this._symbole != value)) {
                    this._symbole = value;
                    this.RaisePropertyChanged("Symbole");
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
    public class ClientEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private string _codeBo;
        
        private string _noTahiti;
        
        private string _noRc;
        
        private string _telephone;
        
        private string _telephonePortable;
        
        private string _fax;
        
        private string _adresseGeo1;
        
        private string _adresseGeo2;
        
        private string _adressePostale1;
        
        private string _adressePostale2;
        
        private string _adressePostale3;
        
        private string _delaiPaiement;
        
        private string _compteAuxiliaireClient;
        
        private System.Nullable<bool> _controleEncours;

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo {
            get {
                return this._codeBo;
            }
            set {
                if ((this._codeBo != value)) {
                    this._codeBo = value;
                    this.RaisePropertyChanged("CodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noTahiti", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoTahiti {
            get {
                return this._noTahiti;
            }
            set {
                if ((this._noTahiti != value)) {
                    this._noTahiti = value;
                    this.RaisePropertyChanged("NoTahiti");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noRc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoRc {
            get {
                return this._noRc;
            }
            set {
                if ((this._noRc != value)) {
                    this._noRc = value;
                    this.RaisePropertyChanged("NoRc");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone {
            get {
                return this._telephone;
            }
            set {
                if ((this._telephone != value)) {
                    this._telephone = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephonePortable", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephonePortable {
            get {
                return this._telephonePortable;
            }
            set {
                if ((this._telephonePortable != value)) {
                    this._telephonePortable = value;
                    this.RaisePropertyChanged("TelephonePortable");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                if ((this._fax != value)) {
                    this._fax = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresseGeo1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo1 {
            get {
                return this._adresseGeo1;
            }
            set {
                if ((this._adresseGeo1 != value)) {
                    this._adresseGeo1 = value;
                    this.RaisePropertyChanged("AdresseGeo1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresseGeo2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdresseGeo2 {
            get {
                return this._adresseGeo2;
            }
            set {
                if ((this._adresseGeo2 != value)) {
                    this._adresseGeo2 = value;
                    this.RaisePropertyChanged("AdresseGeo2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adressePostale1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale1 {
            get {
                return this._adressePostale1;
            }
            set {
                if ((this._adressePostale1 != value)) {
                    this._adressePostale1 = value;
                    this.RaisePropertyChanged("AdressePostale1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adressePostale2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale2 {
            get {
                return this._adressePostale2;
            }
            set {
                if ((this._adressePostale2 != value)) {
                    this._adressePostale2 = value;
                    this.RaisePropertyChanged("AdressePostale2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adressePostale3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdressePostale3 {
            get {
                return this._adressePostale3;
            }
            set {
                if ((this._adressePostale3 != value)) {
                    this._adressePostale3 = value;
                    this.RaisePropertyChanged("AdressePostale3");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("delaiPaiement", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DelaiPaiement {
            get {
                return this._delaiPaiement;
            }
            set {
                if ((this._delaiPaiement != value)) {
                    this._delaiPaiement = value;
                    this.RaisePropertyChanged("DelaiPaiement");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("compteAuxiliaireClient", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompteAuxiliaireClient {
            get {
                return this._compteAuxiliaireClient;
            }
            set {
                if ((this._compteAuxiliaireClient != value)) {
                    this._compteAuxiliaireClient = value;
                    this.RaisePropertyChanged("CompteAuxiliaireClient");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("controleEncours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ControleEncours {
            get {
                return this._controleEncours;
            }
            set {
                if ((this._controleEncours != value)) {
                    this._controleEncours = value;
                    this.RaisePropertyChanged("ControleEncours");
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
    public class MagasinEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] _logo;
        
        private string _nom;
        
        private string _adresse1;
        
        private string _adresse2;
        
        private string _telephone1;
        
        private string _telephone2;
        
        private string _noRC;
        
        private string _email;
        
        private string _siteWeb;
        
        private string _capital;
        
        private string _fax;
        
        private string _noRidet;
        
        private string _noCompte;

        [Newtonsoft.Json.JsonPropertyAttribute("logo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Logo {
            get {
                return this._logo;
            }
            set {
                if ((this._logo != value)) {
                    this._logo = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nom {
            get {
                return this._nom;
            }
            set {
                if ((this._nom != value)) {
                    this._nom = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresse1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse1 {
            get {
                return this._adresse1;
            }
            set {
                if ((this._adresse1 != value)) {
                    this._adresse1 = value;
                    this.RaisePropertyChanged("Adresse1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresse2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse2 {
            get {
                return this._adresse2;
            }
            set {
                if ((this._adresse2 != value)) {
                    this._adresse2 = value;
                    this.RaisePropertyChanged("Adresse2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephone1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone1 {
            get {
                return this._telephone1;
            }
            set {
                if ((this._telephone1 != value)) {
                    this._telephone1 = value;
                    this.RaisePropertyChanged("Telephone1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephone2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone2 {
            get {
                return this._telephone2;
            }
            set {
                if ((this._telephone2 != value)) {
                    this._telephone2 = value;
                    this.RaisePropertyChanged("Telephone2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noRC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoRC {
            get {
                return this._noRC;
            }
            set {
                if ((this._noRC != value)) {
                    this._noRC = value;
                    this.RaisePropertyChanged("NoRC");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email {
            get {
                return this._email;
            }
            set {
                if ((this._email != value)) {
                    this._email = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("siteWeb", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteWeb {
            get {
                return this._siteWeb;
            }
            set {
                if ((this._siteWeb != value)) {
                    this._siteWeb = value;
                    this.RaisePropertyChanged("SiteWeb");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("capital", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Capital {
            get {
                return this._capital;
            }
            set {
                if ((this._capital != value)) {
                    this._capital = value;
                    this.RaisePropertyChanged("Capital");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                if ((this._fax != value)) {
                    this._fax = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noRidet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoRidet {
            get {
                return this._noRidet;
            }
            set {
                if ((this._noRidet != value)) {
                    this._noRidet = value;
                    this.RaisePropertyChanged("NoRidet");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("noCompte", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoCompte {
            get {
                return this._noCompte;
            }
            set {
                if ((this._noCompte != value)) {
                    this._noCompte = value;
                    this.RaisePropertyChanged("NoCompte");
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
    public class SocieteEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] _logo;
        
        private string _intitule;
        
        private string _raisonSociale;
        
        private string _capital;
        
        private string _telephone1;
        
        private string _telephone2;
        
        private string _fax1;
        
        private string _fax2;
        
        private string _adresse1;
        
        private string _adresse2;
        
        private string _adresse3;

        [Newtonsoft.Json.JsonPropertyAttribute("logo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Logo {
            get {
                return this._logo;
            }
            set {
                if ((this._logo != value)) {
                    this._logo = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule {
            get {
                return this._intitule;
            }
            set {
                if ((this._intitule != value)) {
                    this._intitule = value;
                    this.RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("raisonSociale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RaisonSociale {
            get {
                return this._raisonSociale;
            }
            set {
                if ((this._raisonSociale != value)) {
                    this._raisonSociale = value;
                    this.RaisePropertyChanged("RaisonSociale");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("capital", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Capital {
            get {
                return this._capital;
            }
            set {
                if ((this._capital != value)) {
                    this._capital = value;
                    this.RaisePropertyChanged("Capital");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephone1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone1 {
            get {
                return this._telephone1;
            }
            set {
                if ((this._telephone1 != value)) {
                    this._telephone1 = value;
                    this.RaisePropertyChanged("Telephone1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("telephone2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone2 {
            get {
                return this._telephone2;
            }
            set {
                if ((this._telephone2 != value)) {
                    this._telephone2 = value;
                    this.RaisePropertyChanged("Telephone2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fax1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax1 {
            get {
                return this._fax1;
            }
            set {
                if ((this._fax1 != value)) {
                    this._fax1 = value;
                    this.RaisePropertyChanged("Fax1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fax2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax2 {
            get {
                return this._fax2;
            }
            set {
                if ((this._fax2 != value)) {
                    this._fax2 = value;
                    this.RaisePropertyChanged("Fax2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresse1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse1 {
            get {
                return this._adresse1;
            }
            set {
                if ((this._adresse1 != value)) {
                    this._adresse1 = value;
                    this.RaisePropertyChanged("Adresse1");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresse2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse2 {
            get {
                return this._adresse2;
            }
            set {
                if ((this._adresse2 != value)) {
                    this._adresse2 = value;
                    this.RaisePropertyChanged("Adresse2");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("adresse3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresse3 {
            get {
                return this._adresse3;
            }
            set {
                if ((this._adresse3 != value)) {
                    this._adresse3 = value;
                    this.RaisePropertyChanged("Adresse3");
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
    public class ReglementEdition : System.ComponentModel.INotifyPropertyChanged {
        
        private DeviseEdition _devisePrincipale;
        
        private decimal _totalDevisePrincipal;
        
        private System.Nullable<decimal> _totalDeviseSecondaire;
        
        private System.Nullable<decimal> _rendu;
        
        private System.Nullable<int> _etat;
        
        private System.Collections.Generic.ICollection<ReglementDetailEdition> _details;
        
        private string _renduSansSymbole;

        [Newtonsoft.Json.JsonPropertyAttribute("devisePrincipale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DeviseEdition DevisePrincipale {
            get {
                return this._devisePrincipale;
            }
            set {
                if ((this._devisePrincipale != value)) {
                    this._devisePrincipale = value;
                    this.RaisePropertyChanged("DevisePrincipale");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("totalDevisePrincipal", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipal {
            get {
                return this._totalDevisePrincipal;
            }
            set {
                if ((this._totalDevisePrincipal != value)) {
                    this._totalDevisePrincipal = value;
                    this.RaisePropertyChanged("TotalDevisePrincipal");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("totalDeviseSecondaire", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TotalDeviseSecondaire {
            get {
                return this._totalDeviseSecondaire;
            }
            set {
                if ((this._totalDeviseSecondaire != value)) {
                    this._totalDeviseSecondaire = value;
                    this.RaisePropertyChanged("TotalDeviseSecondaire");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("rendu", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Rendu {
            get {
                return this._rendu;
            }
            set {
                if ((this._rendu != value)) {
                    this._rendu = value;
                    this.RaisePropertyChanged("Rendu");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("etat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Etat {
            get {
                return this._etat;
            }
            set {
                if ((this._etat != value)) {
                    this._etat = value;
                    this.RaisePropertyChanged("Etat");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementDetailEdition> Details {
            get {
                return this._details;
            }
            set {
                if ((this._details != value)) {
                    this._details = value;
                    this.RaisePropertyChanged("Details");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("renduSansSymbole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RenduSansSymbole {
            get {
                return this._renduSansSymbole;
            }
            set {
                if ((this._renduSansSymbole != value)) {
                    this._renduSansSymbole = value;
                    this.RaisePropertyChanged("RenduSansSymbole");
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
