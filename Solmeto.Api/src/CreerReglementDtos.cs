namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReglementReponseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private global::System.Guid _uniqueId;
        private int _siteId;
        private long? _caisseSessionId;
        private int? _clientId;
        private int? _caissierId;
        private EtatReglement? _etat;
        private decimal _totalDevisePrincipal;
        private decimal? _totalDeviseSecondaire;
        private decimal? _rendu;
        private string _acompte;
        private global::System.DateTimeOffset? _dateTransfert;
        private int? _createdBy;
        private global::System.DateTimeOffset _createdOn;
        private int? _modifiedBy;
        private global::System.DateTimeOffset? _modifiedOn;
        private string _numero;
        private string _codeBo;
        private string _commentaire;
        private global::System.DateTimeOffset? _dateOperation;
        private global::System.DateTimeOffset? _dateExportComptable;
        private decimal? _arrondi;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id 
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

        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid UniqueId 
        { 
            get
            {
                return _uniqueId;
            }

            set 
            {
                if (_uniqueId != value)
                {
                    _uniqueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId 
        { 
            get
            {
                return _siteId;
            }

            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caisseSessionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CaisseSessionId 
        { 
            get
            {
                return _caisseSessionId;
            }

            set 
            {
                if (_caisseSessionId != value)
                {
                    _caisseSessionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId 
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

        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CaissierId 
        { 
            get
            {
                return _caissierId;
            }

            set 
            {
                if (_caissierId != value)
                {
                    _caissierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatReglement? Etat 
        { 
            get
            {
                return _etat;
            }

            set 
            {
                if (_etat != value)
                {
                    _etat = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("totalDevisePrincipal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalDevisePrincipal 
        { 
            get
            {
                return _totalDevisePrincipal;
            }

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
        public decimal? TotalDeviseSecondaire 
        { 
            get
            {
                return _totalDeviseSecondaire;
            }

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
        public decimal? Rendu 
        { 
            get
            {
                return _rendu;
            }

            set 
            {
                if (_rendu != value)
                {
                    _rendu = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("acompte", Required = Newtonsoft.Json.Required.Default)]
        public string Acompte 
        { 
            get
            {
                return _acompte;
            }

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
        public global::System.DateTimeOffset? DateTransfert 
        { 
            get
            {
                return _dateTransfert;
            }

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
        public int? CreatedBy 
        { 
            get
            {
                return _createdBy;
            }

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
        public global::System.DateTimeOffset CreatedOn 
        { 
            get
            {
                return _createdOn;
            }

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
        public int? ModifiedBy 
        { 
            get
            {
                return _modifiedBy;
            }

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
        public global::System.DateTimeOffset? ModifiedOn 
        { 
            get
            {
                return _modifiedOn;
            }

            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero 
        { 
            get
            {
                return _numero;
            }

            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo 
        { 
            get
            {
                return _codeBo;
            }

            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default)]
        public string Commentaire 
        { 
            get
            {
                return _commentaire;
            }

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
        public global::System.DateTimeOffset? DateOperation 
        { 
            get
            {
                return _dateOperation;
            }

            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateExportComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? DateExportComptable 
        { 
            get
            {
                return _dateExportComptable;
            }

            set 
            {
                if (_dateExportComptable != value)
                {
                    _dateExportComptable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Arrondi 
        { 
            get
            {
                return _arrondi;
            }

            set 
            {
                if (_arrondi != value)
                {
                    _arrondi = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerReglementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long? _idPiece;
        private string _numeroPiece;
        private string _codePiece;
        private decimal _montant;
        private global::System.DateTimeOffset? _dateOperation;
        private int? _idModeReglement;
        private string _codeModeReglement;
        private bool _verifierMontantExact;
        private int? _siteId;
        private string _siteCode;
        private bool _desactiverVerificationMontantSolde;

        [Newtonsoft.Json.JsonProperty("idPiece", Required = Newtonsoft.Json.Required.Default)]
        public long? IdPiece 
        { 
            get
            {
                return _idPiece;
            }

            set 
            {
                if (_idPiece != value)
                {
                    _idPiece = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroPiece", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroPiece 
        { 
            get
            {
                return _numeroPiece;
            }

            set 
            {
                if (_numeroPiece != value)
                {
                    _numeroPiece = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codePiece", Required = Newtonsoft.Json.Required.Default)]
        public string CodePiece 
        { 
            get
            {
                return _codePiece;
            }

            set 
            {
                if (_codePiece != value)
                {
                    _codePiece = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant 
        { 
            get
            {
                return _montant;
            }

            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? DateOperation 
        { 
            get
            {
                return _dateOperation;
            }

            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("idModeReglement", Required = Newtonsoft.Json.Required.Default)]
        public int? IdModeReglement 
        { 
            get
            {
                return _idModeReglement;
            }

            set 
            {
                if (_idModeReglement != value)
                {
                    _idModeReglement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeModeReglement", Required = Newtonsoft.Json.Required.Default)]
        public string CodeModeReglement 
        { 
            get
            {
                return _codeModeReglement;
            }

            set 
            {
                if (_codeModeReglement != value)
                {
                    _codeModeReglement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("verifierMontantExact", Required = Newtonsoft.Json.Required.Default)]
        public bool VerifierMontantExact 
        { 
            get
            {
                return _verifierMontantExact;
            }

            set 
            {
                if (_verifierMontantExact != value)
                {
                    _verifierMontantExact = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId 
        { 
            get
            {
                return _siteId;
            }

            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteCode", Required = Newtonsoft.Json.Required.Default)]
        public string SiteCode 
        { 
            get
            {
                return _siteCode;
            }

            set 
            {
                if (_siteCode != value)
                {
                    _siteCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("desactiverVerificationMontantSolde", Required = Newtonsoft.Json.Required.Default)]
        public bool DesactiverVerificationMontantSolde 
        { 
            get
            {
                return _desactiverVerificationMontantSolde;
            }

            set 
            {
                if (_desactiverVerificationMontantSolde != value)
                {
                    _desactiverVerificationMontantSolde = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PiecesAReglerDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<long> _idsPieces;
        private System.Collections.Generic.ICollection<string> _numerosPieces;

        [Newtonsoft.Json.JsonProperty("idsPieces", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Collections.Generic.ICollection<long> IdsPieces 
        { 
            get
            {
                return _idsPieces;
            }

            set 
            {
                if (_idsPieces != value)
                {
                    _idsPieces = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numerosPieces", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> NumerosPieces 
        { 
            get
            {
                return _numerosPieces;
            }

            set 
            {
                if (_numerosPieces != value)
                {
                    _numerosPieces = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
