namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SocieteActiviteDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _intitule;
        private string? _adresse1;
        private string? _adresse2;
        private string? _adresse3;
        private string? _numeroTahiti;
        private string? _numeroRC;
        private string? _siteWeb;
        private byte[]? _logo;
        private string? _telephone;
        private string? _telecopie;
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if(_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Intitule
        {
            get { return _intitule; }
            set
            {
                if(_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("adresse1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Adresse1
        {
            get { return _adresse1; }
            set
            {
                if(_adresse1 != value)
                {
                    _adresse1 = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("adresse2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Adresse2
        {
            get { return _adresse2; }
            set
            {
                if(_adresse2 != value)
                {
                    _adresse2 = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("adresse3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Adresse3
        {
            get { return _adresse3; }
            set
            {
                if(_adresse3 != value)
                {
                    _adresse3 = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("numeroTahiti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroTahiti
        {
            get { return _numeroTahiti; }
            set
            {
                if(_numeroTahiti != value)
                {
                    _numeroTahiti = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("numeroRC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NumeroRC
        {
            get { return _numeroRC; }
            set
            {
                if(_numeroRC != value)
                {
                    _numeroRC = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("siteWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SiteWeb
        {
            get { return _siteWeb; }
            set
            {
                if(_siteWeb != value)
                {
                    _siteWeb = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("logo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[]? Logo
        {
            get { return _logo; }
            set
            {
                if(_logo != value)
                {
                    _logo = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("telephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Telephone
        {
            get { return _telephone; }
            set
            {
                if(_telephone != value)
                {
                    _telephone = value;
                    RaisePropertyChanged();
                }
            }
        }
            
        [Newtonsoft.Json.JsonProperty("telecopie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Telecopie
        {
            get { return _telecopie; }
            set
            {
                if(_telecopie != value)
                {
                    _telecopie = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if(handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }    
}
