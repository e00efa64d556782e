namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreerBonRequestDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Int32? _mouvementTypeId;
        private string _mouvementTypeCodeBo;
        private int _societeId;
        private FluxStatut? _fluxStatut;
        private System.Int32? _partenaireSourceId;
        private string _partenaireSourceCodeBo;
        private System.Int32? _partenaireDestinationId;
        private string _partenaireDestinationCodeBo;
        private System.Int32? _siteSourceId;
        private string _siteSourceCodeBo;
        private System.Int32? _siteDestinationId;
        private string _siteDestinationCodeBo;
        private System.Collections.Generic.ICollection<CreerBonLigneRequestDto> _lignes;

        [Newtonsoft.Json.JsonProperty("mouvementTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Int32? MouvementTypeId
        {
            get { return _mouvementTypeId; }
            set
            {
                if (_mouvementTypeId != value)
                {
                    _mouvementTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mouvementTypeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MouvementTypeCodeBo
        {
            get { return _mouvementTypeCodeBo; }
            set
            {
                if (_mouvementTypeCodeBo != value)
                {
                    _mouvementTypeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FluxStatut? FluxStatut
        {
            get { return _fluxStatut; }
            set
            {
                if (_fluxStatut != value)
                {
                    _fluxStatut = value;
                    RaisePropertyChanged();
                }
            }

        }
        [Newtonsoft.Json.JsonProperty("partenaireSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Int32? PartenaireSourceId
        {
            get { return _partenaireSourceId; }
            set
            {
                if (_partenaireSourceId != value)
                {
                    _partenaireSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireSourceCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireSourceCodeBo
        {
            get { return _partenaireSourceCodeBo; }
            set
            {
                if (_partenaireSourceCodeBo != value)
                {
                    _partenaireSourceCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Int32? PartenaireDestinationId
        {
            get { return _partenaireDestinationId; }
            set
            {
                if (_partenaireDestinationId != value)
                {
                    _partenaireDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireDestinationCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireDestinationCodeBo
        {
            get { return _partenaireDestinationCodeBo; }
            set
            {
                if (_partenaireDestinationCodeBo != value)
                {
                    _partenaireDestinationCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteSourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Int32? SiteSourceId
        {
            get { return _siteSourceId; }
            set
            {
                if (_siteSourceId != value)
                {
                    _siteSourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteSourceCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteSourceCodeBo
        {
            get { return _siteSourceCodeBo; }
            set
            {
                if (_siteSourceCodeBo != value)
                {
                    _siteSourceCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Int32? SiteDestinationId
        {
            get { return _siteDestinationId; }
            set
            {
                if (_siteDestinationId != value)
                {
                    _siteDestinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteDestinationCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDestinationCodeBo
        {
            get { return _siteDestinationCodeBo; }
            set
            {
                if (_siteDestinationCodeBo != value)
                {
                    _siteDestinationCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CreerBonLigneRequestDto> Lignes
        {
            get { return _lignes; }
            set
            {
                if (_lignes != value)
                {
                    _lignes = value;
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
