using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartenaireResponse : BasePartenaireDto
    {
        private int _id;
        private int? _societeId;
        private string _codeBo;
        private System.Collections.Generic.ICollection<CaracteristiqueDto2> _caracteristiques;
        private string _formeJuridiqueLibelle;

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

        [Newtonsoft.Json.JsonPropertyAttribute("societeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SocieteId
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

        [Newtonsoft.Json.JsonPropertyAttribute("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("caracteristiques", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CaracteristiqueDto2> Caracteristiques
        {
            get { return _caracteristiques; }
            set 
            {
                if (_caracteristiques != value)
                {
                    _caracteristiques = value;
                    RaisePropertyChanged("Caracteristiques");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("formeJuridiqueLibelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FormeJuridiqueLibelle
        {
            get { return _formeJuridiqueLibelle; }
            set 
            {
                if (_formeJuridiqueLibelle != value)
                {
                    _formeJuridiqueLibelle = value;
                    RaisePropertyChanged("FormeJuridiqueLibelle");
                }
            }
        }
    }
}
