namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StockDormantDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _libelleLong;
        private string _codeBo;
        private string _site;
        private decimal _stock;
        private System.DateTimeOffset? _derniereVente;
        private decimal _periode1;
        private decimal _periode2;
        private decimal _periode3;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLong", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLong
        {
            get { return _libelleLong; }
            set 
            { 
                if (_libelleLong != value)
                {
                    _libelleLong = value;
                    RaisePropertyChanged("LibelleLong");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set 
            { 
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged("CodeBo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("site", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Site
        {
            get { return _site; }
            set 
            { 
                if (_site != value)
                {
                    _site = value;
                    RaisePropertyChanged("Site");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stock", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Stock
        {
            get { return _stock; }
            set 
            { 
                if (_stock != value)
                {
                    _stock = value;
                    RaisePropertyChanged("Stock");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("derniereVente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DerniereVente
        {
            get { return _derniereVente; }
            set 
            { 
                if (_derniereVente != value)
                {
                    _derniereVente = value;
                    RaisePropertyChanged("DerniereVente");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("periode1", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Periode1
        {
            get { return _periode1; }
            set 
            { 
                if (_periode1 != value)
                {
                    _periode1 = value;
                    RaisePropertyChanged("Periode1");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("periode2", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Periode2
        {
            get { return _periode2; }
            set 
            { 
                if (_periode2 != value)
                {
                    _periode2 = value;
                    RaisePropertyChanged("Periode2");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("periode3", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Periode3
        {
            get { return _periode3; }
            set 
            { 
                if (_periode3 != value)
                {
                    _periode3 = value;
                    RaisePropertyChanged("Periode3");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
