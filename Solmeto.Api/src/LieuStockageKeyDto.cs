
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LieuStockageKeyDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuStockageId;
        private int _articleId;
        private int? _societeId;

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

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SocieteId
        {
            get => _societeId;
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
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
