
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RaccourciDupliquerDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _siteSourceId;
        private System.Collections.Generic.ICollection<int?> _siteDestinationIds;

        [Newtonsoft.Json.JsonProperty("siteSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteSourceId
        {
            get { return _siteSourceId;}

            set 
            {
                if (_siteSourceId != value)
                {
                    _siteSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteDestinationIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int?> SiteDestinationIds
        {
            get { return _siteDestinationIds;}

            set 
            {
                if (_siteDestinationIds != value)
                {
                    _siteDestinationIds = value;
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
