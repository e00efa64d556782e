#pragma warning disable
#nullable enable

namespace Solmeto.Api {
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetReglementTpvResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;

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
        private System.Guid _uniqueId;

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
        private int _magasinId;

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
        private System.Guid _caisseSessionUniqueId;

        public System.Guid CaisseSessionUniqueId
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
        private int? _clientId;

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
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
        private int _caissierId;

        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CaissierId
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
        private decimal _totalDevisePrincipal;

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
        private decimal? _totalDeviseSecondaire;

        [Newtonsoft.Json.JsonProperty("totalDeviseSecondaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalDeviseSecondaire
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
        private decimal? _rendu;

        [Newtonsoft.Json.JsonProperty("rendu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Rendu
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
        private decimal? _arrondi;

        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Arrondi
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
        private string? _acompte;

        [Newtonsoft.Json.JsonProperty("acompte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Acompte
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
        private System.DateTimeOffset? _dateTransfert;

        [Newtonsoft.Json.JsonProperty("dateTransfert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTransfert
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
        private int? _createdBy;

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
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
        private System.DateTimeOffset _createdOn;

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
        private int? _modifiedBy;

        [Newtonsoft.Json.JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModifiedBy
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
        private System.DateTimeOffset? _modifiedOn;

        [Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedOn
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
        private EtatReglement? _etat;

        [Newtonsoft.Json.JsonProperty("etat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatReglement? Etat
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
        private string? _numero;

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Numero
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
        private string? _commentaire;

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Commentaire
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
        private string? _codeBo;

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeBo
        {
            get { return _codeBo; }
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        private System.DateTimeOffset? _dateOperation;

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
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
        private string? _nomClient;

        [Newtonsoft.Json.JsonProperty("nomClient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NomClient
        {
            get { return _nomClient; }
            set 
            {
                if (_nomClient != value)
                {
                    _nomClient = value;
                    RaisePropertyChanged();
                }
            }
        }
        private System.Collections.Generic.ICollection<ReglementDetailTpvDto>? _reglementDetails;

        [Newtonsoft.Json.JsonProperty("reglementDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReglementDetailTpvDto>? ReglementDetails
        {
            get { return _reglementDetails; }
            set 
            {
                if (_reglementDetails != value)
                {
                    _reglementDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
        private System.Collections.Generic.ICollection<ReglementPieceTpvDto>? _reglementPieces;

        public System.Collections.Generic.ICollection<ReglementPieceTpvDto>? ReglementPieces
        {
            get { return _reglementPieces; }
            set 
            {
                if (_reglementPieces != value)
                {
                    _reglementPieces = value;
                    RaisePropertyChanged();
                }
            }
        }
        private CaisseSessionDto? _caisseSession;

        public CaisseSessionDto? CaisseSession
        {
            get { return _caisseSession; }
            set 
            {
                if (_caisseSession != value)
                {
                    _caisseSession = value;
                    RaisePropertyChanged();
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

#pragma warning restore 1591
