
namespace Solmeto.Api
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ModifierPrioriteLieuStockageArticleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<PrioriteLieuStockageArticleDto>? _priorites;

        [Newtonsoft.Json.JsonProperty("priorites", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PrioriteLieuStockageArticleDto>? Priorites
        {
            get => _priorites;
            set
            {
                if (_priorites != value)
                {
                    _priorites = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PrioriteLieuStockageArticleDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuStockageId;
        private int _priorite;

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuStockageId
        {
            get => _lieuStockageId;
            set
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("priorite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priorite
        {
            get => _priorite;
            set
            {
                if (_priorite != value)
                {
                    _priorite = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DeplacerLieuStockageDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _lieuStockageId;
        private System.Collections.Generic.ICollection<int>? _articleIds;
        private int _societeId;
        private int _lieuStockageCibleId;

        [Newtonsoft.Json.JsonProperty("lieuStockageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuStockageId
        {
            get => _lieuStockageId;
            set
            {
                if (_lieuStockageId != value)
                {
                    _lieuStockageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("articleIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int>? ArticleIds
        {
            get => _articleIds;
            set
            {
                if (_articleIds != value)
                {
                    _articleIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("societeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SocieteId
        {
            get => _societeId;
            set
            {
                if (_societeId != value)
                {
                    _societeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lieuStockageCibleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LieuStockageCibleId
        {
            get => _lieuStockageCibleId;
            set
            {
                if (_lieuStockageCibleId != value)
                {
                    _lieuStockageCibleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LieuStockageNatureDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string? _codeBo;
        private string? _libelle;
        private LieuStockageType _type;
        private bool _stockageFonds;
        private bool _stockageMarchandise;
        private bool _stockNegatifAutorise;
        private bool _suiviNumeroSerie;
        private bool _venteAutorisee;
        private bool _venteAutoriseeDepuisUnAutreLieu;
        private bool _isCaisseCentrale;
        private string? _compteGeneral;
        private string? _compteAuxiliaire;
        private string? _journalComptable;
        private MethodeGestionStock _methodeGestionStock;
        private int? _nombreEnfantMaximum;
        private bool _isLieuStockageMobile;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get => _id;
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
        public string? CodeBo
        {
            get => _codeBo;
            set
            {
                if (_codeBo != value)
                {
                    _codeBo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Libelle
        {
            get => _libelle;
            set
            {
                if (_libelle != value)
                {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LieuStockageType Type
        {
            get => _type;
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stockageFonds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StockageFonds
        {
            get => _stockageFonds;
            set
            {
                if (_stockageFonds != value)
                {
                    _stockageFonds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stockageMarchandise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StockageMarchandise
        {
            get => _stockageMarchandise;
            set
            {
                if (_stockageMarchandise != value)
                {
                    _stockageMarchandise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("stockNegatifAutorise", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StockNegatifAutorise
        {
            get => _stockNegatifAutorise;
            set
            {
                if (_stockNegatifAutorise != value)
                {
                    _stockNegatifAutorise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("suiviNumeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SuiviNumeroSerie
        {
            get => _suiviNumeroSerie;
            set
            {
                if (_suiviNumeroSerie != value)
                {
                    _suiviNumeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("venteAutorisee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool VenteAutorisee
        {
            get => _venteAutorisee;
            set
            {
                if (_venteAutorisee != value)
                {
                    _venteAutorisee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("venteAutoriseeDepuisUnAutreLieu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool VenteAutoriseeDepuisUnAutreLieu
        {
            get => _venteAutoriseeDepuisUnAutreLieu;
            set
            {
                if (_venteAutoriseeDepuisUnAutreLieu != value)
                {
                    _venteAutoriseeDepuisUnAutreLieu = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isCaisseCentrale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsCaisseCentrale
        {
            get => _isCaisseCentrale;
            set
            {
                if (_isCaisseCentrale != value)
                {
                    _isCaisseCentrale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteGeneral", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CompteGeneral
        {
            get => _compteGeneral;
            set
            {
                if (_compteGeneral != value)
                {
                    _compteGeneral = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("compteAuxiliaire", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CompteAuxiliaire
        {
            get => _compteAuxiliaire;
            set
            {
                if (_compteAuxiliaire != value)
                {
                    _compteAuxiliaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("journalComptable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JournalComptable
        {
            get => _journalComptable;
            set
            {
                if (_journalComptable != value)
                {
                    _journalComptable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("methodeGestionStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodeGestionStock MethodeGestionStock
        {
            get => _methodeGestionStock;
            set
            {
                if (_methodeGestionStock != value)
                {
                    _methodeGestionStock = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("nombreEnfantMaximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NombreEnfantMaximum
        {
            get => _nombreEnfantMaximum;
            set
            {
                if (_nombreEnfantMaximum != value)
                {
                    _nombreEnfantMaximum = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isLieuStockageMobile", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsLieuStockageMobile
        {
            get => _isLieuStockageMobile;
            set
            {
                if (_isLieuStockageMobile != value)
                {
                    _isLieuStockageMobile = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
