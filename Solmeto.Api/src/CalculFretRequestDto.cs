using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Solmeto.Api
{
    /// <summary>
    /// Représente une requête pour calculer les frets.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CalculFretRequestDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _clientId;
        private string _clientCode;
        private int? _secteurGeoLivraisonId;
        private string _secteurGeoLivraisonCode;
        private int? _transporteurId;
        private string _transporteurCode;
        private TypeUnite _typeUnite;
    
        /// <summary>
        /// ClientId de l'identifiant du client pour le calcul des frets.
        /// </summary>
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
    
        /// <summary>
        /// ClientCode est le code du client pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCode
        {
            get { return _clientCode; }
            set
            {
                if (_clientCode != value)
                {
                    _clientCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// SecteurGeoLivraisonId est l'identifiant du secteur géographique de livraison pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("secteurGeoLivraisonId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecteurGeoLivraisonId
        {
            get { return _secteurGeoLivraisonId; }
            set
            {
                if (_secteurGeoLivraisonId != value)
                {
                    _secteurGeoLivraisonId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// SecteurGeoLivraisonCode est le code du secteur géographique de livraison pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("secteurGeoLivraisonCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecteurGeoLivraisonCode
        {
            get { return _secteurGeoLivraisonCode; }
            set
            {
                if (_secteurGeoLivraisonCode != value)
                {
                    _secteurGeoLivraisonCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TransporteurId est l'identifiant du transporteur pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransporteurId
        {
            get { return _transporteurId; }
            set
            {
                if (_transporteurId != value)
                {
                    _transporteurId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TransporteurCode est le code du transporteur pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transporteurCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurCode
        {
            get { return _transporteurCode; }
            set
            {
                if (_transporteurCode != value)
                {
                    _transporteurCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// TypeUnite est le type d'unité pour le calcul des frets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("typeUnite", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeUnite TypeUnite
        {
            get { return _typeUnite; }
            set
            {
                if (_typeUnite != value)
                {
                    _typeUnite = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Représente une liste d'articles pour le calcul des frets.
        /// </summary>
        [Required]
        public System.Collections.Generic.ICollection<CalculArticleFretRequestDto> Articles
        {
            get { return _articles; }
            set
            {
                if (_articles != value)
                {
                    _articles = value;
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
        private System.Collections.Generic.ICollection<CalculArticleFretRequestDto> _articles = new Collection<CalculArticleFretRequestDto>();
    }
}
