#pragma warning disable // Disable all warnings

#nullable enable
namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArticleScanResultCodeBarreDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string? _code;
        private int? _conditionnementId;
        private decimal? _conditionnementCoefficient;
        private int? _conditionnementUniteId;
        
        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get
            {
                return _code;
            }
        
            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("conditionnementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConditionnementId
        {
            get
            {
                return _conditionnementId;
            }
        
            set 
            {
                if (_conditionnementId != value)
                {
                    _conditionnementId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("conditionnementCoefficient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ConditionnementCoefficient
        {
            get
            {
                return _conditionnementCoefficient;
            }
        
            set 
            {
                if (_conditionnementCoefficient != value)
                {
                    _conditionnementCoefficient = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("conditionnementUniteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConditionnementUniteId
        {
            get
            {
                return _conditionnementUniteId;
            }
        
            set 
            {
                if (_conditionnementUniteId != value)
                {
                    _conditionnementUniteId = value;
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
