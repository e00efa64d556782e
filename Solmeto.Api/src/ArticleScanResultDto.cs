#pragma warning disable // Disable all warnings

#nullable enable
namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArticleScanResultDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _libelleCourt;
        private string _libelleLong;
        private int? _uniteBaseId;
        private byte _nombreNumeroSerie;
        private int? _conditionnementVenteId;
        private int? _conditionnementAchatId;
        private System.Collections.Generic.ICollection<ArticleScanResultCodeBarreDto> _codesbarres;
        private System.Collections.Generic.ICollection<string> _referencesFournisseurs;
        private bool _isFoundByNumeroSerie;
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
        
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get
            {
                return _codeBo;
            }
        
            set 
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("libelleCourt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleCourt
        {
            get
            {
                return _libelleCourt;
            }
        
            set 
            {
                if (_libelleCourt != value)
                {
                    _libelleCourt = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("libelleLong", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLong
        {
            get
            {
                return _libelleLong;
            }
        
            set 
            {
                if (_libelleLong != value)
                {
                    _libelleLong = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("uniteBaseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UniteBaseId
        {
            get
            {
                return _uniteBaseId;
            }
        
            set 
            {
                if (_uniteBaseId != value)
                {
                    _uniteBaseId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("nombreNumeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte NombreNumeroSerie
        {
            get
            {
                return _nombreNumeroSerie;
            }
        
            set 
            {
                if (_nombreNumeroSerie != value)
                {
                    _nombreNumeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("conditionnementVenteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConditionnementVenteId
        {
            get
            {
                return _conditionnementVenteId;
            }
        
            set 
            {
                if (_conditionnementVenteId != value)
                {
                    _conditionnementVenteId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("conditionnementAchatId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConditionnementAchatId
        {
            get
            {
                return _conditionnementAchatId;
            }
        
            set 
            {
                if (_conditionnementAchatId != value)
                {
                    _conditionnementAchatId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("codesbarres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ArticleScanResultCodeBarreDto> Codesbarres
        {
            get
            {
                return _codesbarres;
            }
        
            set 
            {
                if (_codesbarres != value)
                {
                    _codesbarres = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("referencesFournisseurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ReferencesFournisseurs
        {
            get
            {
                return _referencesFournisseurs;
            }
        
            set 
            {
                if (_referencesFournisseurs != value)
                {
                    _referencesFournisseurs = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("isFoundByNumeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsFoundByNumeroSerie
        {
            get
            {
                return _isFoundByNumeroSerie;
            }
        
            set 
            {
                if (_isFoundByNumeroSerie != value)
                {
                    _isFoundByNumeroSerie = value;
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
