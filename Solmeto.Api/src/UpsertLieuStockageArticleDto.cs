
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpsertLieuStockageArticleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuStockageId;
        private int _articleId;
        private int _priorite;
        private System.DateTimeOffset? _dateDePointage;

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

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
}
