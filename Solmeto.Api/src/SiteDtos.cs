namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreparationSettings : global::System.ComponentModel.INotifyPropertyChanged 
    {
        private string _prixConventionneCodeBo;
        private string _prixDutyCodeBo;
        private string _defaultMouvementTypeCodeBo;
        private global::System.Collections.Generic.ICollection<string> _zonePreparationsAvecDetailsPoids;
        private global::System.Collections.Generic.ICollection<string> _unitesDePoids;
        private ExpeditionSettings _expedition;
        private bool _utiliserLesComptages;

        [Newtonsoft.Json.JsonProperty("prixConventionneCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrixConventionneCodeBo
        {
            get
            {
                return _prixConventionneCodeBo;
            }

            set
            {
                if (_prixConventionneCodeBo != value)
                {
                    _prixConventionneCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixDutyCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrixDutyCodeBo
        {
            get
            {
                return _prixDutyCodeBo;
            }

            set
            {
                if (_prixDutyCodeBo != value)
                {
                    _prixDutyCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("defaultMouvementTypeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultMouvementTypeCodeBo
        {
            get
            {
                return _defaultMouvementTypeCodeBo;
            }

            set
            {
                if (_defaultMouvementTypeCodeBo != value)
                {
                    _defaultMouvementTypeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("zonePreparationsAvecDetailsPoids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string> ZonePreparationsAvecDetailsPoids
        {
            get
            {
                return _zonePreparationsAvecDetailsPoids;
            }

            set
            {
                if (_zonePreparationsAvecDetailsPoids != value)
                {
                    _zonePreparationsAvecDetailsPoids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("unitesDePoids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string> UnitesDePoids
        {
            get
            {
                return _unitesDePoids;
            }

            set
            {
                if (_unitesDePoids != value)
                {
                    _unitesDePoids = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("expedition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExpeditionSettings Expedition
        {
            get
            {
                return _expedition;
            }

            set
            {
                if (_expedition != value)
                {
                    _expedition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("utiliserLesComptages", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool UtiliserLesComptages
        {
            get
            {
                return _utiliserLesComptages;
            }

            set
            {
                if (_utiliserLesComptages != value)
                {
                    _utiliserLesComptages = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExpeditionSettings : global::System.ComponentModel.INotifyPropertyChanged 
    {
        private string _transporteurCode;
        private global::System.Collections.Generic.ICollection<string> _sites;
        private global::System.Collections.Generic.ICollection<string> _lieuStockages;

        [Newtonsoft.Json.JsonProperty("transporteurCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransporteurCode
        {
            get
            {
                return _transporteurCode;
            }

            set
            {
                if (_transporteurCode != value)
                {
                    _transporteurCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("sites", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string> Sites
        {
            get
            {
                return _sites;
            }

            set
            {
                if (_sites != value)
                {
                    _sites = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string> LieuStockages
        {
            get
            {
                return _lieuStockages;
            }

            set
            {
                if (_lieuStockages != value)
                {
                    _lieuStockages = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReceptionSettings : global::System.ComponentModel.INotifyPropertyChanged 
    {
        private string _defaultMouvementTypeCodeBo;
        private bool _activerIntegrationBackOffice;

        [Newtonsoft.Json.JsonProperty("defaultMouvementTypeCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultMouvementTypeCodeBo
        {
            get
            {
                return _defaultMouvementTypeCodeBo;
            }

            set
            {
                if (_defaultMouvementTypeCodeBo != value)
                {
                    _defaultMouvementTypeCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("activerIntegrationBackOffice", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ActiverIntegrationBackOffice
        {
            get
            {
                return _activerIntegrationBackOffice;
            }

            set
            {
                if (_activerIntegrationBackOffice != value)
                {
                    _activerIntegrationBackOffice = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSiteListDto : global::System.ComponentModel.INotifyPropertyChanged 
    {
        private int _id;
        private string _codeBo;
        private string _intitule;
        private string _partenaireCodeBo;
        private string _partenaireIntitule;
        private global::System.Nullable<int> _partenaireId;
        private global::System.Nullable<int> _lieuStockageDefautId;
        private int _societeId;
        private global::System.Nullable<bool> _actif;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get
            {
                return _intitule;
            }

            set
            {
                if (_intitule != value)
                {
                    _intitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireCodeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireCodeBo
        {
            get
            {
                return _partenaireCodeBo;
            }

            set
            {
                if (_partenaireCodeBo != value)
                {
                    _partenaireCodeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartenaireIntitule
        {
            get
            {
                return _partenaireIntitule;
            }

            set
            {
                if (_partenaireIntitule != value)
                {
                    _partenaireIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("partenaireId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> PartenaireId
        {
            get
            {
                return _partenaireId;
            }

            set
            {
                if (_partenaireId != value)
                {
                    _partenaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageDefautId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> LieuStockageDefautId
        {
            get
            {
                return _lieuStockageDefautId;
            }

            set
            {
                if (_lieuStockageDefautId != value)
                {
                    _lieuStockageDefautId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get
            {
                return _societeId;
            }

            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("actif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> Actif
        {
            get
            {
                return _actif;
            }

            set
            {
                if (_actif != value)
                {
                    _actif = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StatistiqueVenteSiteDto : global::System.ComponentModel.INotifyPropertyChanged 
    {
        private string _caissier;
        private string _vendeur;
        private string _codeArticle;
        private int _articleId;
        private global::System.Nullable<int> _articleFamilleId;
        private string _libelle;
        private string _libelleLong;
        private global::System.Nullable<decimal> _quantite;
        private string _libelleLvl1;
        private string _libelleLvl2;
        private string _libelleLvl3;
        private string _libelleLvl4;
        private global::System.Nullable<decimal> _prixUnitaire;
        private global::System.Nullable<decimal> _montantTTC;
        private global::System.Nullable<decimal> _montantHT;
        private global::System.Nullable<decimal> _tauxRemise;
        private global::System.Nullable<decimal> _montantRemise;
        private global::System.Nullable<decimal> _montantTVA;
        private global::System.Nullable<decimal> _pourcentageTotal;
        private System.DateTimeOffset _date;
        private int _mois;
        private int _annee;

        [Newtonsoft.Json.JsonProperty("caissier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Caissier
        {
            get
            {
                return _caissier;
            }

            set
            {
                if (_caissier != value)
                {
                    _caissier = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vendeur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vendeur
        {
            get
            {
                return _vendeur;
            }

            set
            {
                if (_vendeur != value)
                {
                    _vendeur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("codeArticle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeArticle
        {
            get
            {
                return _codeArticle;
            }

            set
            {
                if (_codeArticle != value)
                {
                    _codeArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get
            {
                return _articleId;
            }

            set
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleFamilleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> ArticleFamilleId
        {
            get
            {
                return _articleFamilleId;
            }

            set
            {
                if (_articleFamilleId != value)
                {
                    _articleFamilleId = value;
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

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> Quantite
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

        [Newtonsoft.Json.JsonProperty("libelleLvl1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLvl1
        {
            get
            {
                return _libelleLvl1;
            }

            set
            {
                if (_libelleLvl1 != value)
                {
                    _libelleLvl1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLvl2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLvl2
        {
            get
            {
                return _libelleLvl2;
            }

            set
            {
                if (_libelleLvl2 != value)
                {
                    _libelleLvl2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLvl3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLvl3
        {
            get
            {
                return _libelleLvl3;
            }

            set
            {
                if (_libelleLvl3 != value)
                {
                    _libelleLvl3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelleLvl4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LibelleLvl4
        {
            get
            {
                return _libelleLvl4;
            }

            set
            {
                if (_libelleLvl4 != value)
                {
                    _libelleLvl4 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixUnitaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> PrixUnitaire
        {
            get
            {
                return _prixUnitaire;
            }

            set
            {
                if (_prixUnitaire != value)
                {
                    _prixUnitaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTTC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantTTC
        {
            get
            {
                return _montantTTC;
            }

            set
            {
                if (_montantTTC != value)
                {
                    _montantTTC = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantHT
        {
            get
            {
                return _montantHT;
            }

            set
            {
                if (_montantHT != value)
                {
                    _montantHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> TauxRemise
        {
            get
            {
                return _tauxRemise;
            }

            set
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantRemise
        {
            get
            {
                return _montantRemise;
            }

            set
            {
                if (_montantRemise != value)
                {
                    _montantRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> MontantTVA
        {
            get
            {
                return _montantTVA;
            }

            set
            {
                if (_montantTVA != value)
                {
                    _montantTVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pourcentageTotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<decimal> PourcentageTotal
        {
            get
            {
                return _pourcentageTotal;
            }

            set
            {
                if (_pourcentageTotal != value)
                {
                    _pourcentageTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date
        {
            get
            {
                return _date;
            }

            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("mois", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Mois
        {
            get
            {
                return _mois;
            }

            set
            {
                if (_mois != value)
                {
                    _mois = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("annee", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Annee
        {
            get
            {
                return _annee;
            }

            set
            {
                if (_annee != value)
                {
                    _annee = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
