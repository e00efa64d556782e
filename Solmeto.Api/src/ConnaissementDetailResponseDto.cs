namespace Solmeto.Api {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Net.Http;
    using System.Net.Http.Headers;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConditionTarifaireDto : INotifyPropertyChanged {

        private int? _articleId;
        private string _articleCode;
        private decimal? _tarifBase;
        private int? _prixId;
        private decimal? _pmp;
        private decimal? _valeurCondition;
        private TypeCondition? _typeCondition;
        private TypeTaxe? _typeTaxe;
        private decimal? _seuilMontant;
        private decimal? _seuilQuantite;
        private System.Collections.Generic.ICollection<ParametrageSeuilDto> _parametrageSeuils;


        /// <summary>Id Article</summary>
        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId {
            get { return _articleId; }
            set {
                if (_articleId != value) {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code Article</summary>
        public string ArticleCode {
            get { return _articleCode; }
            set {
                if (_articleCode != value) {
                    _articleCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Tarif Base</summary>
        public decimal? TarifBase {
            get { return _tarifBase; }
            set {
                if (_tarifBase != value) {
                    _tarifBase = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Id Prix</summary>
        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId {
            get { return _prixId; }
            set {
                if (_prixId != value) {
                    _prixId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Pmp (Prix Moyen Pondéré)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pmp {
            get { return _pmp; }
            set {
                if (_pmp != value) {
                    _pmp = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Valeur de la Condition</summary>
        public decimal? ValeurCondition {
            get { return _valeurCondition; }
            set {
                if (_valeurCondition != value) {
                    _valeurCondition = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Type de Condition</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeCondition? TypeCondition {
            get { return _typeCondition; }
            set {
                if (_typeCondition != value) {
                    _typeCondition = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Type de Taxe</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeTaxe? TypeTaxe {
            get { return _typeTaxe; }
            set {
                if (_typeTaxe != value) {
                    _typeTaxe = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Seuil Montant
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seuilMontant", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilMontant {
            get { return _seuilMontant; }
            set {
                if (_seuilMontant != value) {
                    _seuilMontant = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Seuil Quantité</summary>
        [Newtonsoft.Json.JsonProperty("seuilQuantite", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilQuantite {
            get { return _seuilQuantite; }
            set {
                if (_seuilQuantite != value) {
                    _seuilQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("parametrageSeuils", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ParametrageSeuilDto> ParametrageSeuils {
            get { return _parametrageSeuils; }
            set {
                if (_parametrageSeuils != value) {
                    _parametrageSeuils = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Parametrage Seuil</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ParametrageSeuilDto : INotifyPropertyChanged {

        private decimal? _valeurCondition;
        private TypeCondition? _typeCondition;
        private decimal? _seuilMontant;
        private decimal? _seuilQuantite;


        /// <summary>Valeur de la Condition</summary>
        public decimal? ValeurCondition {
            get { return _valeurCondition; }
            set {
                if (_valeurCondition != value) {
                    _valeurCondition = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Type de Condition</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TypeCondition? TypeCondition {
            get { return _typeCondition; }
            set {
                if (_typeCondition != value) {
                    _typeCondition = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Seuil Montant
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seuilMontant", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilMontant {
            get { return _seuilMontant; }
            set {
                if (_seuilMontant != value) {
                    _seuilMontant = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Seuil Quantité</summary>
        [Newtonsoft.Json.JsonProperty("seuilQuantite", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SeuilQuantite {
            get { return _seuilQuantite; }
            set {
                if (_seuilQuantite != value) {
                    _seuilQuantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Détail du connaissement</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConnaissementDetailResponseDto : INotifyPropertyChanged {

        private long _id;
        private int _zIndex;
        private int _nombreColis;
        private decimal _poids;
        private UnitePoidsConnaissement _unitePoids;
        private decimal _volume;
        private UniteVolumeConnaissement? _uniteVolume;
        private bool _matiereDangereuse;
        private bool _fragile;
        private StockageConnaissement? _stockage;
        private string _designation;
        private string _codeSH;
        private string _libelleNomenclature;
        private string _codeAvantage;
        private string _codeTarif;
        private bool? _remboursementDgae;
        private decimal _montantDeclare;
        private int? _articleTransporteId;
        private string _articleTransporteIntitule;
        private string _articleTransporteCode;
        private decimal _montantTotalHT;
        private string _tarifIntitule;
        private string _articleAssuranceId;
        private string _articleAssuranceIntitule;
        private string _articleAssuranceCode;


        /// <summary>Identifiant de l'enregistrement</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id {
            get { return _id; }
            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Z-index d'affichage</summary>
        [Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZIndex {
            get { return _zIndex; }
            set {
                if (_zIndex != value) {
                    _zIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Nombre de colis</summary>
        public int NombreColis {
            get { return _nombreColis; }
            set {
                if (_nombreColis != value) {
                    _nombreColis = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Poids</summary>
        [Newtonsoft.Json.JsonProperty("poids", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Poids {
            get { return _poids; }
            set {
                if (_poids != value) {
                    _poids = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Unité de poids</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitePoidsConnaissement UnitePoids {
            get { return _unitePoids; }
            set {
                if (_unitePoids != value) {
                    _unitePoids = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Volume</summary>
        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Volume {
            get { return _volume; }
            set {
                if (_volume != value) {
                    _volume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Unité de volume</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UniteVolumeConnaissement? UniteVolume {
            get { return _uniteVolume; }
            set {
                if (_uniteVolume != value) {
                    _uniteVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Présence de matière dangereuse</summary>
        public bool MatiereDangereuse {
            get { return _matiereDangereuse; }
            set {
                if (_matiereDangereuse != value) {
                    _matiereDangereuse = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Présence de fragile</summary>
        public bool Fragile {
            get { return _fragile; }
            set {
                if (_fragile != value) {
                    _fragile = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Type de stockage</summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public StockageConnaissement? Stockage {
            get { return _stockage; }
            set {
                if (_stockage != value) {
                    _stockage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Désignation de la marchandise</summary>
        public string Designation {
            get { return _designation; }
            set {
                if (_designation != value) {
                    _designation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code SH</summary>
        public string CodeSH {
            get { return _codeSH; }
            set {
                if (_codeSH != value) {
                    _codeSH = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Libellé de nomenclature</summary>
        public string LibelleNomenclature {
            get { return _libelleNomenclature; }
            set {
                if (_libelleNomenclature != value) {
                    _libelleNomenclature = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code avantage</summary>
        public string CodeAvantage {
            get { return _codeAvantage; }
            set {
                if (_codeAvantage != value) {
                    _codeAvantage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CodeTarif {
            get { return _codeTarif; }
            set {
                if (_codeTarif != value) {
                    _codeTarif = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Remboursé par le DGAE</summary>
        public bool? RemboursementDgae {
            get { return _remboursementDgae; }
            set {
                if (_remboursementDgae != value) {
                    _remboursementDgae = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Montant déclaré</summary>
        public decimal MontantDeclare {
            get { return _montantDeclare; }
            set {
                if (_montantDeclare != value) {
                    _montantDeclare = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Identifiant de l'article de transport</summary>
        public int? ArticleTransporteId {
            get { return _articleTransporteId; }
            set {
                if (_articleTransporteId != value) {
                    _articleTransporteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Intitulé de l'article de transport</summary>
        public string ArticleTransporteIntitule {
            get { return _articleTransporteIntitule; }
            set {
                if (_articleTransporteIntitule != value) {
                    _articleTransporteIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code de l'article de transport</summary>
        public string ArticleTransporteCode {
            get { return _articleTransporteCode; }
            set {
                if (_articleTransporteCode != value) {
                    _articleTransporteCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Montant total HT</summary>
        public decimal MontantTotalHT {
            get { return _montantTotalHT; }
            set {
                if (_montantTotalHT != value) {
                    _montantTotalHT = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Intitulé du tarif</summary>
        public string TarifIntitule {
            get { return _tarifIntitule; }
            set {
                if (_tarifIntitule != value) {
                    _tarifIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Identifiant de l'article d'assurance</summary>
        public string ArticleAssuranceId {
            get { return _articleAssuranceId; }
            set {
                if (_articleAssuranceId != value) {
                    _articleAssuranceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ArticleAssuranceIntitule {
            get { return _articleAssuranceIntitule; }
            set {
                if (_articleAssuranceIntitule != value) {
                    _articleAssuranceIntitule = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Code de l'article d'assurance</summary>
        public string ArticleAssuranceCode {
            get { return _articleAssuranceCode; }
            set {
                if (_articleAssuranceCode != value) {
                    _articleAssuranceCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
