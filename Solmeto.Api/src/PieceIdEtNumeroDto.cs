
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PieceIdEtNumeroDto : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private string? _numero;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Numero
        {
            get { return _numero; }
            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged();
                }
            }
        }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }

    }
}
