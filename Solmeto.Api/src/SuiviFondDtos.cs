namespace Solmeto.Api
{
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;

    #region Customer SuiviFondDto
    
    /// <summary>
    /// Détail d'un fond de caisse effectué à la fermeture ou à l'ouverture de la session
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SuiviFondDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _uniqueId;
        private Solmeto.Api.TypeSuiviFond _suiviFondTypeId;
        private string? _referenceInterne;
        private string? _referenceExterne;
        private int? _lieuStockageId;
        private System.Guid? _fondSuivantId;
        private System.Guid? _fondPrecedentId;
        private int _caisseId;
        private int _caissierId;
        private int? _caissierResponsableId;
        private int? _caisseSessionLieuStockageId;
        private decimal? _ecart;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private decimal? _montant;
        private decimal? _montantTheorique;
        private decimal? _montantExterne;
        private System.Guid? _caisseSessionId;
        private string? _commentaire;
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId 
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
    
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Solmeto.Api.TypeSuiviFond SuiviFondTypeId 
        {
            get 
            { 
                return _suiviFondTypeId; 
            }
            set 
            {
                if (_suiviFondTypeId != value)
                {
                    _suiviFondTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("referenceInterne", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ReferenceInterne 
        {
            get 
            { 
                return _referenceInterne; 
            }
            set 
            {
                if (_referenceInterne != value)
                {
                    _referenceInterne = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ReferenceExterne 
        {
            get 
            { 
                return _referenceExterne; 
            }
            set 
            {
                if (_referenceExterne != value)
                {
                    _referenceExterne = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LieuStockageId 
        {
            get 
            { 
                return _lieuStockageId; 
            }
            set 
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public System.Guid? FondSuivantId 
        {
            get 
            { 
                return _fondSuivantId; 
            }
            set 
            {
                if (_fondSuivantId != value)
                {
                    _fondSuivantId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public System.Guid? FondPrecedentId 
        {
            get 
            { 
                return _fondPrecedentId; 
            }
            set 
            {
                if (_fondPrecedentId != value)
                {
                    _fondPrecedentId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("caisseId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CaisseId 
        {
            get 
            { 
                return _caisseId; 
            }
            set 
            {
                if (_caisseId != value)
                {
                    _caisseId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("caissierId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CaissierId 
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
    
        public int? CaissierResponsableId 
        {
            get 
            { 
                return _caissierResponsableId; 
            }
            set 
            {
                if (_caissierResponsableId != value)
                {
                    _caissierResponsableId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? CaisseSessionLieuStockageId 
        {
            get 
            { 
                return _caisseSessionLieuStockageId; 
            }
            set 
            {
                if (_caisseSessionLieuStockageId != value)
                {
                    _caisseSessionLieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("ecart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Ecart 
        {
            get 
            { 
                return _ecart; 
            }
            set 
            {
                if (_ecart != value)
                {
                    _ecart = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn 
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
    
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Montant 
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
    
        [Newtonsoft.Json.JsonProperty("montantTheorique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTheorique 
        {
            get 
            { 
                return _montantTheorique; 
            }
            set 
            {
                if (_montantTheorique != value)
                {
                    _montantTheorique = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public decimal? MontantExterne 
        {
            get 
            { 
                return _montantExterne; 
            }
            set 
            {
                if (_montantExterne != value)
                {
                    _montantExterne = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("caisseSessionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? CaisseSessionId 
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
    
        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Commentaire 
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
    
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion

    #region Customer SuiviFondAutreDto

    /// <summary>
    /// Détail d'un fond de caisse effectué à la fermeture ou à l'ouverture de la session pour les monnaies autres que la monnaie principale.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SuiviFondAutreDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _uniqueId;
        private System.Guid _suiviFondId;
        private int _deviseId;
        private int? _nombre;
        private decimal _montant;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private byte _reglementModeId;
        private int? _nombreTheorique;
        private decimal? _montantTheorique;
        private int? _nombreEncaisse;
        private decimal? _montantEncaisse;
        private int? _nombreDecaisse;
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId 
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
    
        public System.Guid SuiviFondId 
        {
            get 
            { 
                return _suiviFondId; 
            }
            set 
            {
                if (_suiviFondId != value)
                {
                    _suiviFondId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("deviseId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviseId 
        {
            get 
            { 
                return _deviseId; 
            }
            set 
            {
                if (_deviseId != value)
                {
                    _deviseId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? Nombre 
        {
            get 
            { 
                return _nombre; 
            }
            set 
            {
                if (_nombre != value)
                {
                    _nombre = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn 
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
    
        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte ReglementModeId 
        {
            get 
            { 
                return _reglementModeId; 
            }
            set 
            {
                if (_reglementModeId != value)
                {
                    _reglementModeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? NombreTheorique 
        {
            get 
            { 
                return _nombreTheorique; 
            }
            set 
            {
                if (_nombreTheorique != value)
                {
                    _nombreTheorique = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("montantTheorique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTheorique 
        {
            get 
            { 
                return _montantTheorique; 
            }
            set 
            {
                if (_montantTheorique != value)
                {
                    _montantTheorique = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? NombreEncaisse 
        {
            get 
            { 
                return _nombreEncaisse; 
            }
            set 
            {
                if (_nombreEncaisse != value)
                {
                    _nombreEncaisse = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public decimal? MontantEncaisse 
        {
            get 
            { 
                return _montantEncaisse; 
            }
            set 
            {
                if (_montantEncaisse != value)
                {
                    _montantEncaisse = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? NombreDecaisse 
        {
            get 
            { 
                return _nombreDecaisse; 
            }
            set 
            {
                if (_nombreDecaisse != value)
                {
                    _nombreDecaisse = value;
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
    
    #endregion

    #region Customer SuiviFondDetailDto

    /// <summary>
    /// Détail d'un fond de caisse effectué à la fermeture ou à l'ouverture de la session pour la monnaie principale
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SuiviFondDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.Guid _uniqueId;
        private System.Guid _suiviFondId;
        private int _monnaieId;
        private int? _nombre;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("uniqueId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId 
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
    
        public System.Guid SuiviFondId 
        {
            get 
            { 
                return _suiviFondId; 
            }
            set 
            {
                if (_suiviFondId != value)
                {
                    _suiviFondId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int MonnaieId 
        {
            get 
            { 
                return _monnaieId; 
            }
            set 
            {
                if (_monnaieId != value)
                {
                    _monnaieId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public int? Nombre 
        {
            get 
            { 
                return _nombre; 
            }
            set 
            {
                if (_nombre != value)
                {
                    _nombre = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedOn 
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
    
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion

    #region Customer EnregistrementSuiviFondDto

    /// <summary>
    /// Détail d'un fond de caisse effectué à la fermeture ou à l'ouverture de la session
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EnregistrementSuiviFondDto : System.ComponentModel.INotifyPropertyChanged
    {
        private Solmeto.Api.SuiviFondDto _suiviFond;
        private System.Collections.Generic.ICollection<Solmeto.Api.SuiviFondDetailDto> _suiviFondDetails;
        private System.Collections.Generic.ICollection<Solmeto.Api.SuiviFondAutreDto> _suiviFondAutres;
    
        public Solmeto.Api.SuiviFondDto SuiviFond 
        {
            get 
            { 
                return _suiviFond; 
            }
            set 
            {
                if (_suiviFond != value)
                {
                    _suiviFond = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public System.Collections.Generic.ICollection<Solmeto.Api.SuiviFondDetailDto> SuiviFondDetails 
        {
            get 
            { 
                return _suiviFondDetails; 
            }
            set 
            {
                if (_suiviFondDetails != value)
                {
                    _suiviFondDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public System.Collections.Generic.ICollection<Solmeto.Api.SuiviFondAutreDto> SuiviFondAutres 
        {
            get 
            { 
                return _suiviFondAutres; 
            }
            set 
            {
                if (_suiviFondAutres != value)
                {
                    _suiviFondAutres = value;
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
    
    #endregion
}
