
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RaccourciDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int? _articleId;
        private string? _articleIntitule;
        private int? _clientId;
        private int? _formuleId;
        private string? _clientIntitule;
        private int _siteId;
        private RaccourciType _type;
        private string? _libelle;
        private byte _ordre;
        private int? _createdBy;
        private System.DateTimeOffset _createdOn;
        private int? _modifiedBy;
        private System.DateTimeOffset? _modifiedOn;
        private int? _deletedBy;
        private bool _isDeleted;
        private string? _commentaire;
        private string? _couleur;
        private int? _mouvementTypeId;
        private int? _parentId;
        private TypeProcessusFacturation? _processusFacturationId;
        private TypeSuiviFond? _typeSuiviFond;
        private string? _mouvementTypeIntitule;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id;}

            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get { return _articleId;}

            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleIntitule
        {
            get { return _articleIntitule;}

            set 
            {
                if (_articleIntitule != value)
                {
                    _articleIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId
        {
            get { return _clientId;}

            set 
            {
                if (_clientId != value)
                {
                    _clientId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("formuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FormuleId
        {
            get { return _formuleId;}

            set 
            {
                if (_formuleId != value)
                {
                    _formuleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("clientIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientIntitule
        {
            get { return _clientIntitule;}

            set 
            {
                if (_clientIntitule != value)
                {
                    _clientIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteId
        {
            get { return _siteId;}

            set 
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RaccourciType Type
        {
            get { return _type;}

            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Libelle
        {
            get { return _libelle;}

            set 
            {
                if (_libelle != value)
                {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ordre", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte Ordre
        {
            get { return _ordre;}

            set 
            {
                if (_ordre != value)
                {
                    _ordre = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CreatedBy
        {
            get { return _createdBy;}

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
            get { return _createdOn;}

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
            get { return _modifiedBy;}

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
        public System.DateTimeOffset? ModifiedOn
        {
            get { return _modifiedOn;}

            set 
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("deletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeletedBy
        {
            get { return _deletedBy;}

            set 
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isDeleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDeleted
        {
            get { return _isDeleted;}

            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Commentaire
        {
            get { return _commentaire;}

            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("couleur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Couleur
        {
            get { return _couleur;}

            set 
            {
                if (_couleur != value)
                {
                    _couleur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MouvementTypeId
        {
            get { return _mouvementTypeId;}

            set 
            {
                if (_mouvementTypeId != value)
                {
                    _mouvementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentId
        {
            get { return _parentId;}

            set 
            {
                if (_parentId != value)
                {
                    _parentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("processusFacturationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeProcessusFacturation? ProcessusFacturationId
        {
            get { return _processusFacturationId;}

            set 
            {
                if (_processusFacturationId != value)
                {
                    _processusFacturationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("typeSuiviFond", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeSuiviFond? TypeSuiviFond
        {
            get { return _typeSuiviFond;}

            set 
            {
                if (_typeSuiviFond != value)
                {
                    _typeSuiviFond = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MouvementTypeIntitule
        {
            get { return _mouvementTypeIntitule;}

            set 
            {
                if (_mouvementTypeIntitule != value)
                {
                    _mouvementTypeIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
