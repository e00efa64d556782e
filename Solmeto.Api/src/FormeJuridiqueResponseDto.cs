using System.ComponentModel.DataAnnotations;

namespace Solmeto.Api
{
    /// <summary>
    /// Représente une forme juridique dans le système Solmeto.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FormeJuridiqueResponseDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _codeBo;
        private string _intitule;
        private string _familleJuridique;
        private int? _familleJuridiqueId;
        private string _codeFamilleJuridique;
        private int _societeId;
    
        /// <summary>
        /// Id correspond à l'identifiant unique de la forme juridique.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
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
    
        /// <summary>
        /// CodeBo correspond au code back-office de la forme juridique.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeBo
        {
            get { return _codeBo; }
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Intitule correspond à l'intitulé de la forme juridique.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get { return _intitule; }
            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// FamilleJuridique correspond à la famille à laquelle la forme juridique est associée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("familleJuridique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FamilleJuridique
        {
            get { return _familleJuridique; }
            set
            {
                if (_familleJuridique != value)
                {
                    _familleJuridique = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// FamilleJuridiqueId correspond à l'identifiant unique de la famille à laquelle la forme juridique est associée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("familleJuridiqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FamilleJuridiqueId
        {
            get { return _familleJuridiqueId; }
            set
            {
                if (_familleJuridiqueId != value)
                {
                    _familleJuridiqueId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// CodeFamilleJuridique correspond au code de la famille juridique à laquelle la forme juridique est associée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeFamilleJuridique", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeFamilleJuridique
        {
            get { return _codeFamilleJuridique; }
            set
            {
                if (_codeFamilleJuridique != value)
                {
                    _codeFamilleJuridique = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// SocieteId correspond à l'identifiant unique de la société à laquelle la forme juridique est associée.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get { return _societeId; }
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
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
