#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxeGroupeDto : INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _intitule;
        private int _societeId;
        private System.Collections.Generic.ICollection<TaxeDto> _listeTaxes;
        private string _taxesInfo;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged("Intitule");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged("SocieteId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("listeTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TaxeDto> ListeTaxes
        {
            get { return _listeTaxes; }
            set
            {
                if (_listeTaxes != value)
                {
                    _listeTaxes = value;
                    RaisePropertyChanged("ListeTaxes");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("taxesInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TaxesInfo
        {
            get { return _taxesInfo; }
            set
            {
                if (_taxesInfo != value)
                {
                    _taxesInfo = value;
                    RaisePropertyChanged("TaxesInfo");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
