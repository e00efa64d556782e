
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LieuStockageArticleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuStockageId;
        private int _articleId;
        private string? _articleCodeBo;
        private string? _articleLibelleLong;
        private string? _articleLibelleCourt;
        private int _priorite;
        private System.DateTimeOffset? _dateDePointage;
        private bool _lieuStockageIsMobile;
        private string? _codeLieuStockage;
        private string? _intituleLieuStockage;
        private string? _intituleLieuStockageNature;
        private bool _isPickingLieuStockage;
        private string? _lieuParentCodeBo;
        private string? _lieuParentIntitule;

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuStockageId
        {
            get => _lieuStockageId;
            set
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get => _articleId;
            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleCodeBo
        {
            get => _articleCodeBo;
            set
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleLibelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleLibelleLong
        {
            get => _articleLibelleLong;
            set
            {
                if (_articleLibelleLong != value)
                {
                    _articleLibelleLong = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleLibelleCourt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ArticleLibelleCourt
        {
            get => _articleLibelleCourt;
            set
            {
                if (_articleLibelleCourt != value)
                {
                    _articleLibelleCourt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("priorite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priorite
        {
            get => _priorite;
            set
            {
                if (_priorite != value)
                {
                    _priorite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDePointage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDePointage
        {
            get => _dateDePointage;
            set
            {
                if (_dateDePointage != value)
                {
                    _dateDePointage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageIsMobile", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool LieuStockageIsMobile
        {
            get => _lieuStockageIsMobile;
            set
            {
                if (_lieuStockageIsMobile != value)
                {
                    _lieuStockageIsMobile = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeLieuStockage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CodeLieuStockage
        {
            get => _codeLieuStockage;
            set
            {
                if (_codeLieuStockage != value)
                {
                    _codeLieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intituleLieuStockage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? IntituleLieuStockage
        {
            get => _intituleLieuStockage;
            set
            {
                if (_intituleLieuStockage != value)
                {
                    _intituleLieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("intituleLieuStockageNature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? IntituleLieuStockageNature
        {
            get => _intituleLieuStockageNature;
            set
            {
                if (_intituleLieuStockageNature != value)
                {
                    _intituleLieuStockageNature = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isPickingLieuStockage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPickingLieuStockage
        {
            get => _isPickingLieuStockage;
            set
            {
                if (_isPickingLieuStockage != value)
                {
                    _isPickingLieuStockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuParentCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LieuParentCodeBo
        {
            get => _lieuParentCodeBo;
            set
            {
                if (_lieuParentCodeBo != value)
                {
                    _lieuParentCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuParentIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LieuParentIntitule
        {
            get => _lieuParentIntitule;
            set
            {
                if (_lieuParentIntitule != value)
                {
                    _lieuParentIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
}
