using System.ComponentModel.DataAnnotations;

namespace Solmeto.Api
{
    /// <summary>
    /// Liste des articles pour le calcul des frets.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CalculArticleFretRequestDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _articleId;
        private string _articleCode;
        private string _tarifCode;
        private decimal _quantite;
    
        /// <summary>
        /// ArticleId est l'identifiant de l'article.
        /// </summary>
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
    
        /// <summary>
        /// ArticleCode est le code de l'article.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("articleCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCode
        {
            get { return _articleCode; }
            set
            {
                if (_articleCode != value)
                {
                    _articleCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TarifCode est le code du tarif.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tarifCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TarifCode
        {
            get { return _tarifCode; }
            set
            {
                if (_tarifCode != value)
                {
                    _tarifCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Quantite est la quantité de l'article.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Always)]
        public decimal Quantite
        {
            get { return _quantite; }
            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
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
