#pragma warning disable 108 // Suppress "Member hides inherited member; missing new keyword" warning

namespace Solmeto.Api
{
    using System = global::System;
#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceDetailTaxeResponseDto : System.ComponentModel.INotifyPropertyChanged 
    {
        private long _id;
        private int _taxeId;
        private string _taxeCode;
        private string _codeBo;
        private string _intitule;
        private decimal _taux;
        private decimal _montant;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("taxeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaxeId 
        {
            get { return _taxeId; }
            set 
            {
                if (_taxeId != value)
                {
                    _taxeId = value;
                    RaisePropertyChanged("TaxeId");
                }
            }
        }
        
        public string TaxeCode 
        {
            get { return _taxeCode; }
            set 
            {
                if (_taxeCode != value)
                {
                    _taxeCode = value;
                    RaisePropertyChanged("TaxeCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux 
        {
            get { return _taux; }
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged("Taux");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant 
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceDetailRemiseResponseDto : System.ComponentModel.INotifyPropertyChanged 
    {
        private long _id;
        private int _typeRemiseId;
        private string _typeRemiseCode;
        private int? _operationCommercialeId;
        private string _operationCommercialeCode;
        private string _methodeDeCalcul;
        private decimal _base;
        private decimal _valeur;
        private decimal _montant;
        private int _zIndex;
        private bool _isRemiseALaLigne;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("typeRemiseId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeRemiseId 
        {
            get { return _typeRemiseId; }
            set 
            {
                if (_typeRemiseId != value)
                {
                    _typeRemiseId = value;
                    RaisePropertyChanged("TypeRemiseId");
                }
            }
        }
        
        public string TypeRemiseCode 
        {
            get { return _typeRemiseCode; }
            set 
            {
                if (_typeRemiseCode != value)
                {
                    _typeRemiseCode = value;
                    RaisePropertyChanged("TypeRemiseCode");
                }
            }
        }
        
        public int? OperationCommercialeId 
        {
            get { return _operationCommercialeId; }
            set 
            {
                if (_operationCommercialeId != value)
                {
                    _operationCommercialeId = value;
                    RaisePropertyChanged("OperationCommercialeId");
                }
            }
        }
        
        public string OperationCommercialeCode 
        {
            get { return _operationCommercialeCode; }
            set 
            {
                if (_operationCommercialeCode != value)
                {
                    _operationCommercialeCode = value;
                    RaisePropertyChanged("OperationCommercialeCode");
                }
            }
        }
        
        public string MethodeDeCalcul 
        {
            get { return _methodeDeCalcul; }
            set 
            {
                if (_methodeDeCalcul != value)
                {
                    _methodeDeCalcul = value;
                    RaisePropertyChanged("MethodeDeCalcul");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("base", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Base 
        {
            get { return _base; }
            set 
            {
                if (_base != value)
                {
                    _base = value;
                    RaisePropertyChanged("Base");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("valeur", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Valeur 
        {
            get { return _valeur; }
            set 
            {
                if (_valeur != value)
                {
                    _valeur = value;
                    RaisePropertyChanged("Valeur");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant 
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex 
        {
            get { return _zIndex; }
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged("ZIndex");
                }
            }
        }
        
        public bool IsRemiseALaLigne 
        {
            get { return _isRemiseALaLigne; }
            set 
            {
                if (_isRemiseALaLigne != value)
                {
                    _isRemiseALaLigne = value;
                    RaisePropertyChanged("IsRemiseALaLigne");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceTaxeResponseDto : System.ComponentModel.INotifyPropertyChanged 
    {
        private long _id;
        private string _codeBo;
        private string _intitule;
        private int _taxeId;
        private string _taxeCode;
        private decimal _taux;
        private decimal _base;
        private decimal _montant;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("taxeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaxeId 
        {
            get { return _taxeId; }
            set 
            {
                if (_taxeId != value)
                {
                    _taxeId = value;
                    RaisePropertyChanged("TaxeId");
                }
            }
        }
        
        public string TaxeCode 
        {
            get { return _taxeCode; }
            set 
            {
                if (_taxeCode != value)
                {
                    _taxeCode = value;
                    RaisePropertyChanged("TaxeCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux 
        {
            get { return _taux; }
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged("Taux");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("base", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Base 
        {
            get { return _base; }
            set 
            {
                if (_base != value)
                {
                    _base = value;
                    RaisePropertyChanged("Base");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant 
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceReglementResponseDto : System.ComponentModel.INotifyPropertyChanged 
    {
        private long _id;
        private string _etat;
        private decimal? _montantDevisePrincipal;
        private System.DateTimeOffset? _dateTransfert;
        private int _siteId;
        private long? _caisseSessionId;
        private int? _clientId;
        private string _clientIntitule;
        private int? _caissierId;
        private string _caissierIntitule;
        private decimal _totalDevisePrincipal;
        private decimal? _rendu;
        private string _acompte;
        private string _numero;
        private string _codeBo;
        private string _commentaire;
        private System.DateTimeOffset? _dateOperation;
        private System.DateTimeOffset? _dateExportComptable;
        private decimal? _arrondi;
        private System.Collections.Generic.ICollection<RecherchePieceReglementDetailsResponseDto> _lignes;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Etat 
        {
            get { return _etat; }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged("Etat");
                }
            }
        }
        
        public decimal? MontantDevisePrincipal 
        {
            get { return _montantDevisePrincipal; }
            set 
            {
                if (_montantDevisePrincipal != value)
                {
                    _montantDevisePrincipal = value;
                    RaisePropertyChanged("MontantDevisePrincipal");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert 
        {
            get { return _dateTransfert; }
            set 
            {
                if (_dateTransfert != value)
                {
                    _dateTransfert = value;
                    RaisePropertyChanged("DateTransfert");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId 
        {
            get { return _siteId; }
            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged("SiteId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caisseSessionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CaisseSessionId 
        {
            get { return _caisseSessionId; }
            set 
            {
                if (_caisseSessionId != value)
                {
                    _caisseSessionId = value;
                    RaisePropertyChanged("CaisseSessionId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId 
        {
            get { return _clientId; }
            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientIntitule 
        {
            get { return _clientIntitule; }
            set 
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged("ClientIntitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaissierId 
        {
            get { return _caissierId; }
            set 
            {
                if (_caissierId != value)
                {
                    _caissierId = value;
                    RaisePropertyChanged("CaissierId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caissierIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CaissierIntitule 
        {
            get { return _caissierIntitule; }
            set 
            {
                if (_caissierIntitule != value)
                {
                    _caissierIntitule = value;
                    RaisePropertyChanged("CaissierIntitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalDevisePrincipal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipal 
        {
            get { return _totalDevisePrincipal; }
            set 
            {
                if (_totalDevisePrincipal != value)
                {
                    _totalDevisePrincipal = value;
                    RaisePropertyChanged("TotalDevisePrincipal");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("rendu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Rendu 
        {
            get { return _rendu; }
            set 
            {
                if (_rendu != value)
                {
                    _rendu = value;
                    RaisePropertyChanged("Rendu");
                }
            }
        }
        
        public string Acompte 
        {
            get { return _acompte; }
            set 
            {
                if (_acompte != value)
                {
                    _acompte = value;
                    RaisePropertyChanged("Acompte");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero 
        {
            get { return _numero; }
            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged("Numero");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        public string Commentaire 
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged("Commentaire");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation 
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
        
        [Newtonsoft.Json.JsonProperty("dateExportComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateExportComptable 
        {
            get { return _dateExportComptable; }
            set 
            {
                if (_dateExportComptable != value)
                {
                    _dateExportComptable = value;
                    RaisePropertyChanged("DateExportComptable");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Arrondi 
        {
            get { return _arrondi; }
            set 
            {
                if (_arrondi != value)
                {
                    _arrondi = value;
                    RaisePropertyChanged("Arrondi");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RecherchePieceReglementDetailsResponseDto> Lignes 
        {
            get { return _lignes; }
            set 
            {
                if (_lignes != value)
                {
                    _lignes = value;
                    RaisePropertyChanged("Lignes");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RecherchePieceReglementDetailsResponseDto : System.ComponentModel.INotifyPropertyChanged 
    {
        private long _id;
        private string _mode;
        private string _deviseIntitule;
        private long? _bonAchatId;
        private string _etat;
        private decimal? _montant;
        private decimal? _montantDevisePrincipale;
        private string _champLibre1;
        private string _champLibre2;
        private System.DateTimeOffset? _dateDiffere;
        private string _referenceTransaction;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        public string Mode 
        {
            get { return _mode; }
            set 
            {
                if (_mode != value)
                {
                    _mode = value;
                    RaisePropertyChanged("Mode");
                }
            }
        }
        
        public string DeviseIntitule 
        {
            get { return _deviseIntitule; }
            set 
            {
                if (_deviseIntitule != value)
                {
                    _deviseIntitule = value;
                    RaisePropertyChanged("DeviseIntitule");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("bonAchatId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BonAchatId 
        {
            get { return _bonAchatId; }
            set 
            {
                if (_bonAchatId != value)
                {
                    _bonAchatId = value;
                    RaisePropertyChanged("BonAchatId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Etat 
        {
            get { return _etat; }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged("Etat");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Montant 
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged("Montant");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montantDevisePrincipale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantDevisePrincipale 
        {
            get { return _montantDevisePrincipale; }
            set 
            {
                if (_montantDevisePrincipale != value)
                {
                    _montantDevisePrincipale = value;
                    RaisePropertyChanged("MontantDevisePrincipale");
                }
            }
        }
        
        public string ChampLibre1 
        {
            get { return _champLibre1; }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged("ChampLibre1");
                }
            }
        }
        
        public string ChampLibre2 
        {
            get { return _champLibre2; }
            set 
            {
                if (_champLibre2 != value)
                {
                    _champLibre2 = value;
                    RaisePropertyChanged("ChampLibre2");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateDiffere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDiffere 
        {
            get { return _dateDiffere; }
            set 
            {
                if (_dateDiffere != value)
                {
                    _dateDiffere = value;
                    RaisePropertyChanged("DateDiffere");
                }
            }
        }
        
        public string ReferenceTransaction 
        {
            get { return _referenceTransaction; }
            set 
            {
                if (_referenceTransaction != value)
                {
                    _referenceTransaction = value;
                    RaisePropertyChanged("ReferenceTransaction");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged; 

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
