namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DemandeCalculFretDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _clientId;
        private string _codeSecteurGeoLivraison = default!;
        private int _transporteurId;
        private int? _siteId;
        private int _societeId;
        private System.Collections.Generic.ICollection<DemandeCalculArticleFretDto> _articles = default!;

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClientId { get => _clientId; set { if (_clientId != value) { _clientId = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("codeSecteurGeoLivraison", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeSecteurGeoLivraison { get => _codeSecteurGeoLivraison; set { if (_codeSecteurGeoLivraison != value) { _codeSecteurGeoLivraison = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("transporteurId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TransporteurId { get => _transporteurId; set { if (_transporteurId != value) { _transporteurId = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get => _siteId; set { if (_siteId != value) { _siteId = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId { get => _societeId; set { if (_societeId != value) { _societeId = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("articles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DemandeCalculArticleFretDto> Articles { get => _articles; set { if (!ReferenceEquals(_articles, value)) { _articles = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _libelle;
        private int? _revatuaId;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get => _id; set { if (_id != value) { _id = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Libelle { get => _libelle; set { if (_libelle != value) { _libelle = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("revatuaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RevatuaId { get => _revatuaId; set { if (_revatuaId != value) { _revatuaId = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
