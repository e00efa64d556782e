#pragma warning disable 1591

namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DerniereSituationCaisseClotureDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuId;
        private string _lieuIntitule;
        private decimal _montant;
        private decimal _quantiteMarchandises;
        private decimal _nombreReferences;

        [Newtonsoft.Json.JsonProperty("lieuId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuId
        {
            get { return _lieuId; }
            set 
            {
                if (_lieuId != value)
                {
                    _lieuId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuIntitule
        {
            get { return _lieuIntitule; }
            set 
            {
                if (_lieuIntitule != value)
                {
                    _lieuIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Montant
        {
            get { return _montant; }
            set 
            {
                if (_montant != value)
                {
                    _montant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantiteMarchandises", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal QuantiteMarchandises
        {
            get { return _quantiteMarchandises; }
            set 
            {
                if (_quantiteMarchandises != value)
                {
                    _quantiteMarchandises = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreReferences", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NombreReferences
        {
            get { return _nombreReferences; }
            set 
            {
                if (_nombreReferences != value)
                {
                    _nombreReferences = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SuiviApportPrelevementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _lieuStockageSource;
        private string _lieuStockageDestination;
        private decimal? _prelevement;
        private decimal? _apport;
        private decimal? _ecart;
        private string _reference;
        private System.DateTimeOffset _date;
        private string _commentaire;
        private string _caissier;

        [Newtonsoft.Json.JsonProperty("lieuStockageSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockageSource
        {
            get { return _lieuStockageSource; }
            set 
            {
                if (_lieuStockageSource != value)
                {
                    _lieuStockageSource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockageDestination
        {
            get { return _lieuStockageDestination; }
            set 
            {
                if (_lieuStockageDestination != value)
                {
                    _lieuStockageDestination = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prelevement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Prelevement
        {
            get { return _prelevement; }
            set 
            {
                if (_prelevement != value)
                {
                    _prelevement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("apport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Apport
        {
            get { return _apport; }
            set 
            {
                if (_apport != value)
                {
                    _apport = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ecart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Ecart
        {
            get { return _ecart; }
            set 
            {
                if (_ecart != value)
                {
                    _ecart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("reference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reference
        {
            get { return _reference; }
            set 
            {
                if (_reference != value)
                {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date
        {
            get { return _date; }
            set 
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("commentaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Commentaire
        {
            get { return _commentaire; }
            set 
            {
                if (_commentaire != value)
                {
                    _commentaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caissier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Caissier
        {
            get { return _caissier; }
            set 
            {
                if (_caissier != value)
                {
                    _caissier = value;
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DerniereSituationDetailDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset _dateEdition;
        private System.DateTimeOffset _dateEditionCreation;
        private System.DateTimeOffset _dateDerniereUtilisation;
        private EtatCaisse _etatCaisseFinPeriode;
        private string _dernierUtilisateur;
        private decimal _montantEspece;
        private string _lieuStockageIntitule;
        private long _lieuStockageId;
        private System.Collections.Generic.ICollection<DerniereSituationDetailArticleDto> _articles;

        [Newtonsoft.Json.JsonProperty("dateEdition", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateEdition
        {
            get { return _dateEdition; }
            set 
            {
                if (_dateEdition != value)
                {
                    _dateEdition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateEditionCreation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateEditionCreation
        {
            get { return _dateEditionCreation; }
            set 
            {
                if (_dateEditionCreation != value)
                {
                    _dateEditionCreation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDerniereUtilisation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateDerniereUtilisation
        {
            get { return _dateDerniereUtilisation; }
            set 
            {
                if (_dateDerniereUtilisation != value)
                {
                    _dateDerniereUtilisation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("etatCaisseFinPeriode", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EtatCaisse EtatCaisseFinPeriode
        {
            get { return _etatCaisseFinPeriode; }
            set 
            {
                if (_etatCaisseFinPeriode != value)
                {
                    _etatCaisseFinPeriode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dernierUtilisateur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DernierUtilisateur
        {
            get { return _dernierUtilisateur; }
            set 
            {
                if (_dernierUtilisateur != value)
                {
                    _dernierUtilisateur = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantEspece", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MontantEspece
        {
            get { return _montantEspece; }
            set 
            {
                if (_montantEspece != value)
                {
                    _montantEspece = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageIntitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LieuStockageIntitule
        {
            get { return _lieuStockageIntitule; }
            set 
            {
                if (_lieuStockageIntitule != value)
                {
                    _lieuStockageIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long LieuStockageId
        {
            get { return _lieuStockageId; }
            set 
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DerniereSituationDetailArticleDto> Articles
        {
            get { return _articles; }
            set 
            {
                if (_articles != value)
                {
                    _articles = value;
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

#pragma warning restore  1591
