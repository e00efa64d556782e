namespace Solmeto.Api
{
    #nullable enable
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DerniereSituationDetailArticleDto : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _articleCodeBo;

        private string _libelle;

        private decimal _quantite;

        private string _classificationPrincipaleNiveauUnCodeBO;

        private string _classificationPrincipaleNiveauUnIntitule;

        private string _classificationPrincipaleNiveauDeuxCodeBO;

        private string _classificationPrincipaleNiveauDeuxIntitule;

        [Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCodeBo
        {
            get
            {
                return _articleCodeBo;
            }
            set
            {
                if (_articleCodeBo != value)
                {
                    _articleCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Libelle
        {
            get
            {
                return _libelle;
            }
            set
            {
                if (_libelle != value)
                {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
        {
            get
            {
                return _quantite;
            }
            set
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationPrincipaleNiveauUnCodeBO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationPrincipaleNiveauUnCodeBO
        {
            get
            {
                return _classificationPrincipaleNiveauUnCodeBO;
            }
            set
            {
                if (_classificationPrincipaleNiveauUnCodeBO != value)
                {
                    _classificationPrincipaleNiveauUnCodeBO = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationPrincipaleNiveauUnIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationPrincipaleNiveauUnIntitule
        {
            get
            {
                return _classificationPrincipaleNiveauUnIntitule;
            }
            set
            {
                if (_classificationPrincipaleNiveauUnIntitule != value)
                {
                    _classificationPrincipaleNiveauUnIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationPrincipaleNiveauDeuxCodeBO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationPrincipaleNiveauDeuxCodeBO
        {
            get
            {
                return _classificationPrincipaleNiveauDeuxCodeBO;
            }
            set
            {
                if (_classificationPrincipaleNiveauDeuxCodeBO != value)
                {
                    _classificationPrincipaleNiveauDeuxCodeBO = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("classificationPrincipaleNiveauDeuxIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassificationPrincipaleNiveauDeuxIntitule
        {
            get
            {
                return _classificationPrincipaleNiveauDeuxIntitule;
            }
            set
            {
                if (_classificationPrincipaleNiveauDeuxIntitule != value)
                {
                    _classificationPrincipaleNiveauDeuxIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
#pragma warning restore 1591
