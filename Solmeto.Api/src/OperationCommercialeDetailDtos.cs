namespace Solmeto.Api
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
    #pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"
    
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class OperationCommercialeDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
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

        private int _societeId;

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        private int _operationCommercialeId;

        [Newtonsoft.Json.JsonProperty("operationCommercialeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OperationCommercialeId
        {
            get { return _operationCommercialeId; }
            set 
            {
                if (_operationCommercialeId != value)
                {
                    _operationCommercialeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationArticleId;

        [Newtonsoft.Json.JsonProperty("classificationArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationArticleId
        {
            get { return _classificationArticleId; }
            set 
            {
                if (_classificationArticleId != value)
                {
                    _classificationArticleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _articleId;

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _articleCodeBo;

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleCodeBo
        {
            get { return _articleCodeBo; }
            set 
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationClientId;

        [Newtonsoft.Json.JsonProperty("classificationClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationClientId
        {
            get { return _classificationClientId; }
            set 
            {
                if (_classificationClientId != value)
                {
                    _classificationClientId = value;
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

        private string? _clientCodeBo;

        [Newtonsoft.Json.JsonProperty("clientCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientCodeBo
        {
            get { return _clientCodeBo; }
            set 
            {
                if (_clientCodeBo != value)
                {
                    _clientCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int _zIndex;

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get { return _zIndex; }
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        private MethodeDeCalculDeRemise _methode;

        [Newtonsoft.Json.JsonProperty("methode", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodeDeCalculDeRemise Methode
        {
            get { return _methode; }
            set 
            {
                if (_methode != value)
                {
                    _methode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal _value;

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilMontant;

        [Newtonsoft.Json.JsonProperty("seuilMontant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilMontant
        {
            get { return _seuilMontant; }
            set 
            {
                if (_seuilMontant != value)
                {
                    _seuilMontant = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilQuantite;

        [Newtonsoft.Json.JsonProperty("seuilQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilQuantite
        {
            get { return _seuilQuantite; }
            set 
            {
                if (_seuilQuantite != value)
                {
                    _seuilQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        private System.Collections.Generic.ICollection<ParametrageSeuil>? _parametrageSeuils;

        [Newtonsoft.Json.JsonProperty("parametrageSeuils", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ParametrageSeuil>? ParametrageSeuils
        {
            get { return _parametrageSeuils; }
            set 
            {
                if (_parametrageSeuils != value)
                {
                    _parametrageSeuils = value;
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

        [Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        private int? _deletedBy;

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get { return _deletedBy; }
            set 
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isDeleted;

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _synchronized;

        [Newtonsoft.Json.JsonProperty("synchronized", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synchronized
        {
            get { return _synchronized; }
            set 
            {
                if (_synchronized != value)
                {
                    _synchronized = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _synchronisationInfo;

        [Newtonsoft.Json.JsonProperty("synchronisationInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SynchronisationInfo
        {
            get { return _synchronisationInfo; }
            set 
            {
                if (_synchronisationInfo != value)
                {
                    _synchronisationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _clientIntitule;

        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientIntitule
        {
            get { return _clientIntitule; }
            set 
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _classificationClientIntitule;

        [Newtonsoft.Json.JsonProperty("classificationClientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClassificationClientIntitule
        {
            get { return _classificationClientIntitule; }
            set 
            {
                if (_classificationClientIntitule != value)
                {
                    _classificationClientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationClientTypeId;

        [Newtonsoft.Json.JsonProperty("classificationClientTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationClientTypeId
        {
            get { return _classificationClientTypeId; }
            set 
            {
                if (_classificationClientTypeId != value)
                {
                    _classificationClientTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _articleIntitule;

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleIntitule
        {
            get { return _articleIntitule; }
            set 
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _classificationArticleIntitule;

        [Newtonsoft.Json.JsonProperty("classificationArticleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClassificationArticleIntitule
        {
            get { return _classificationArticleIntitule; }
            set 
            {
                if (_classificationArticleIntitule != value)
                {
                    _classificationArticleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationArticleTypeId;

        [Newtonsoft.Json.JsonProperty("classificationArticleTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationArticleTypeId
        {
            get { return _classificationArticleTypeId; }
            set 
            {
                if (_classificationArticleTypeId != value)
                {
                    _classificationArticleTypeId = value;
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



    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ParametrageSeuil : System.ComponentModel.INotifyPropertyChanged
    {
        private MethodeDeCalculDeRemise _methode;

        [Newtonsoft.Json.JsonProperty("methode", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodeDeCalculDeRemise Methode
        {
            get { return _methode; }
            set 
            {
                if (_methode != value)
                {
                    _methode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal _value;

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilMontant;

        [Newtonsoft.Json.JsonProperty("seuilMontant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilMontant
        {
            get { return _seuilMontant; }
            set 
            {
                if (_seuilMontant != value)
                {
                    _seuilMontant = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilQuantite;

        [Newtonsoft.Json.JsonProperty("seuilQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilQuantite
        {
            get { return _seuilQuantite; }
            set 
            {
                if (_seuilQuantite != value)
                {
                    _seuilQuantite = value;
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


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateOrUpdateOperationCommercialeDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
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

        private int _societeId;

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        private int _operationCommercialeId;

        [Newtonsoft.Json.JsonProperty("operationCommercialeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OperationCommercialeId
        {
            get { return _operationCommercialeId; }
            set 
            {
                if (_operationCommercialeId != value)
                {
                    _operationCommercialeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationArticleId;

        [Newtonsoft.Json.JsonProperty("classificationArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationArticleId
        {
            get { return _classificationArticleId; }
            set 
            {
                if (_classificationArticleId != value)
                {
                    _classificationArticleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _articleId;

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _classificationClientId;

        [Newtonsoft.Json.JsonProperty("classificationClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClassificationClientId
        {
            get { return _classificationClientId; }
            set 
            {
                if (_classificationClientId != value)
                {
                    _classificationClientId = value;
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

        private int _zIndex;

        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex
        {
            get { return _zIndex; }
            set 
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        private MethodeDeCalculDeRemise _methode;

        [Newtonsoft.Json.JsonProperty("methode", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodeDeCalculDeRemise Methode
        {
            get { return _methode; }
            set 
            {
                if (_methode != value)
                {
                    _methode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal _value;

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilMontant;

        [Newtonsoft.Json.JsonProperty("seuilMontant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilMontant
        {
            get { return _seuilMontant; }
            set 
            {
                if (_seuilMontant != value)
                {
                    _seuilMontant = value;
                    RaisePropertyChanged();
                }
            }
        }

        private decimal? _seuilQuantite;

        [Newtonsoft.Json.JsonProperty("seuilQuantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilQuantite
        {
            get { return _seuilQuantite; }
            set 
            {
                if (_seuilQuantite != value)
                {
                    _seuilQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isDeleted;

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        private System.Collections.Generic.ICollection<ParametrageSeuil>? _parametrageSeuils;

        [Newtonsoft.Json.JsonProperty("parametrageSeuils", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ParametrageSeuil>? ParametrageSeuils
        {
            get { return _parametrageSeuils; }
            set 
            {
                if (_parametrageSeuils != value)
                {
                    _parametrageSeuils = value;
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




    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ImportOperationCommercialeDetailResult : System.ComponentModel.INotifyPropertyChanged
    {
        private string? _nombreLigneAjoutees;

        [Newtonsoft.Json.JsonProperty("nombreLigneAjoutees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NombreLigneAjoutees
        {
            get { return _nombreLigneAjoutees; }
            set 
            {
                if (_nombreLigneAjoutees != value)
                {
                    _nombreLigneAjoutees = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string? _nombreLigneModifiee;

        [Newtonsoft.Json.JsonProperty("nombreLigneModifiee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NombreLigneModifiee
        {
            get { return _nombreLigneModifiee; }
            set 
            {
                if (_nombreLigneModifiee != value)
                {
                    _nombreLigneModifiee = value;
                    RaisePropertyChanged();
                }
            }
        }

        private System.Collections.Generic.ICollection<string>? _erreurs;

        [Newtonsoft.Json.JsonProperty("erreurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? Erreurs
        {
            get { return _erreurs; }
            set 
            {
                if (_erreurs != value)
                {
                    _erreurs = value;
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
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8625
