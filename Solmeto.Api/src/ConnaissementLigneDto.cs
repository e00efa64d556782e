namespace Solmeto.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1300:Element should begin with upper-case letter", Justification = "Reviewed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1307:Accessible fields should begin with upper-case letter", Justification = "StyleCop issue: https://github.com/DotNetAnalyzers/StyleCopAnalyzers/issues/3587.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1101:Prefix local calls with this", Justification = "StyleCop issue: https://github.com/DotNetAnalyzers/StyleCopAnalyzers/issues/3851.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed.")]
    public class ConnaissementLigneDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int _numeroLigne;
        private string _intitule;
        private int _nbColis;
        private decimal _poids;
        private string _unitePoids;
        private DetailConnaissementDTOUnitePoids _unitePoidsRevatua;
        private string _uniteVolume;
        private DetailConnaissementDTOUniteVolume _uniteVolumeRevatua;
        private string _stockage;
        private DetailConnaissementDTOStockage _stockageRevatua;
        private bool? _matiereDangereuse;
        private string _codeSH;
        private int? _montantFretNet;
        private int? _montantDeclare;
        private int? _montantTotal;
        private string _codeTarif;
        private decimal _volume;

        /// <summary>
        /// Numero de la ligne (auto)
        /// </summary>
        public int NumeroLigne
        {
            get => _numeroLigne;
            set
            {
                if (_numeroLigne != value)
                {
                    _numeroLigne = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// intitulé de la ligne
        /// </summary>
        [Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Intitule
        {
            get => _intitule;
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
        /// nb de colis
        /// </summary>
        public int NbColis
        {
            get => _nbColis;
            set
            {
                if (_nbColis != value)
                {
                    _nbColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// poids en kg
        /// </summary>
        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Poids
        {
            get => _poids;
            set
            {
                if (_poids != value)
                {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// id de unite de poids
        /// </summary>
        public string UnitePoids
        {
            get => _unitePoids;
            set
            {
                if (_unitePoids != value)
                {
                    _unitePoids = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// nomenclature de unite poids
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DetailConnaissementDTOUnitePoids UnitePoidsRevatua
        {
            get => _unitePoidsRevatua;
            set
            {
                if (_unitePoidsRevatua != value)
                {
                    _unitePoidsRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// id de unite de volume
        /// </summary>
        public string UniteVolume
        {
            get => _uniteVolume;
            set
            {
                if (_uniteVolume != value)
                {
                    _uniteVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// nomenclature de l'unite de volume
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DetailConnaissementDTOUniteVolume UniteVolumeRevatua
        {
            get => _uniteVolumeRevatua;
            set
            {
                if (_uniteVolumeRevatua != value)
                {
                    _uniteVolumeRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// id de stockage
        /// </summary>
        public string Stockage
        {
            get => _stockage;
            set
            {
                if (_stockage != value)
                {
                    _stockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// nomenclature du stockage
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DetailConnaissementDTOStockage StockageRevatua
        {
            get => _stockageRevatua;
            set
            {
                if (_stockageRevatua != value)
                {
                    _stockageRevatua = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// matiere dangereuse
        /// </summary>
        [Newtonsoft.Json.JsonProperty("matiereDangereuse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MatiereDangereuse
        {
            get => _matiereDangereuse;
            set
            {
                if (_matiereDangereuse != value)
                {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// code SH du nomenclature douanier
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codeSH", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeSH
        {
            get => _codeSH;
            set
            {
                if (_codeSH != value)
                {
                    _codeSH = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// montant du fret net
        /// </summary>
        public int? MontantFretNet
        {
            get => _montantFretNet;
            set
            {
                if (_montantFretNet != value)
                {
                    _montantFretNet = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// montant déclaré
        /// </summary>
        public int? MontantDeclare
        {
            get => _montantDeclare;
            set
            {
                if (_montantDeclare != value)
                {
                    _montantDeclare = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// montant total
        /// </summary>
        public int? MontantTotal
        {
            get => _montantTotal;
            set
            {
                if (_montantTotal != value)
                {
                    _montantTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// code tarif
        /// </summary>
        public string CodeTarif
        {
            get => _codeTarif;
            set
            {
                if (_codeTarif != value)
                {
                    _codeTarif = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// volume
        /// </summary>
        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Volume
        {
            get => _volume;
            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler is not null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
