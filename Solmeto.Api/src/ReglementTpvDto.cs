namespace Solmeto.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceDetailTaxesTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private int _taxeId;
        private int _societeId;
        private System.Guid _pieceId;
        private string _code;
        private string _intitule;
        private decimal _taux;
        private decimal _montant;
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id 
        { 
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("taxeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaxeId 
        { 
            get { return _taxeId; }
            set 
            {
                if (_taxeId != value)
                {
                    _taxeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId 
        { 
            get { return _societeId; }
            set 
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("pieceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid PieceId 
        { 
            get { return _pieceId; }
            set 
            {
                if (_pieceId != value)
                {
                    _pieceId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code 
        { 
            get { return _code; }
            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux 
        { 
            get { return _taux; }
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant 
        { 
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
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

namespace Solmeto.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementTpvDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _uniqueId;
        private int _magasinId;
        private System.Nullable<System.Guid> _caisseSessionUniqueId;
        private System.Nullable<int> _clientId;
        private System.Nullable<int> _caissierId;
        private decimal _totalDevisePrincipal;
        private System.Nullable<decimal> _totalDeviseSecondaire;
        private System.Nullable<decimal> _rendu;
        private System.Nullable<decimal> _arrondi;
        private string _acompte;
        private System.Nullable<System.DateTimeOffset> _dateTransfert;
        private System.Nullable<int> _createdBy;
        private System.DateTimeOffset _createdOn;
        private System.Nullable<int> _modifiedBy;
        private System.Nullable<System.DateTimeOffset> _modifiedOn;
        private System.Nullable<EtatReglement> _etat;
        private string _numero;
        private string _commentaire;
        private System.Nullable<System.DateTimeOffset> _dateOperation;
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id 
        { 
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId 
        { 
            get { return _uniqueId; }
            set 
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("magasinId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MagasinId 
        { 
            get { return _magasinId; }
            set 
            {
                if (_magasinId != value)
                {
                    _magasinId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caisseSessionUniqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> CaisseSessionUniqueId 
        { 
            get { return _caisseSessionUniqueId; }
            set 
            {
                if (_caisseSessionUniqueId != value)
                {
                    _caisseSessionUniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientId 
        { 
            get { return _clientId; }
            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CaissierId 
        { 
            get { return _caissierId; }
            set 
            {
                if (_caissierId != value)
                {
                    _caissierId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalDevisePrincipal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipal 
        { 
            get { return _totalDevisePrincipal; }
            set 
            {
                if (_totalDevisePrincipal != value)
                {
                    _totalDevisePrincipal = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("totalDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TotalDeviseSecondaire 
        { 
            get { return _totalDeviseSecondaire; }
            set 
            {
                if (_totalDeviseSecondaire != value)
                {
                    _totalDeviseSecondaire = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("rendu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Rendu 
        { 
            get { return _rendu; }
            set 
            {
                if (_rendu != value)
                {
                    _rendu = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Arrondi 
        { 
            get { return _arrondi; }
            set 
            {
                if (_arrondi != value)
                {
                    _arrondi = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("acompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Acompte 
        { 
            get { return _acompte; }
            set 
            {
                if (_acompte != value)
                {
                    _acompte = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateTransfert 
        { 
            get { return _dateTransfert; }
            set 
            {
                if (_dateTransfert != value)
                {
                    _dateTransfert = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CreatedBy 
        { 
            get { return _createdBy; }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn 
        { 
            get { return _createdOn; }
            set 
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ModifiedBy 
        { 
            get { return _modifiedBy; }
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ModifiedOn 
        { 
            get { return _modifiedOn; }
            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<EtatReglement> Etat 
        { 
            get { return _etat; }
            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero 
        { 
            get { return _numero; }
            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire 
        { 
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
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
