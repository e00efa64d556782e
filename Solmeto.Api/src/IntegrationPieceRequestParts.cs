#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension method extends a dto with the same name (ASP.NET internal dtos)
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension method extends a dto with the same name (ASP.NET internal dtos)
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ..."

namespace Solmeto.Api
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IntegrationPieceRequestLigneDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _articleId;
        private string _articleCode;
        private int? _prixId;
        private string _prixCode;
        private string _libelle;
        private decimal? _prixTtc;
        private decimal? _prixHt;
        private decimal? _pmp;
        private decimal? _montantTtc;
        private decimal? _montantHt;
        private decimal? _montantTaxes;
        private decimal _quantite;
        private string _numeroSerie;
        private byte? _dureeGarantieMois;
        private decimal? _tauxRemise;
        private decimal _rapportTarifaire;
        private decimal _rapportPhysiqueVente;
        private string _metadata;
        private System.Collections.Generic.ICollection<IntegrationPieceRequestTaxeDto> _taxes;

        [Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ArticleCode
        {
            get { return _articleCode; }
            set 
            {
                if (_articleCode != value)
                {
                    _articleCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrixId
        {
            get { return _prixId; }
            set 
            {
                if (_prixId != value)
                {
                    _prixId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string PrixCode
        {
            get { return _prixCode; }
            set 
            {
                if (_prixCode != value)
                {
                    _prixCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("libelle", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Libelle
        {
            get { return _libelle; }
            set 
            {
                if (_libelle != value)
                {
                    _libelle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("prixTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PrixTtc
        {
            get { return _prixTtc; }
            set 
            {
                if (_prixTtc != value)
                {
                    _prixTtc = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? PrixHt
        {
            get { return _prixHt; }
            set 
            {
                if (_prixHt != value)
                {
                    _prixHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("pmp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pmp
        {
            get { return _pmp; }
            set 
            {
                if (_pmp != value)
                {
                    _pmp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTtc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTtc
        {
            get { return _montantTtc; }
            set 
            {
                if (_montantTtc != value)
                {
                    _montantTtc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantHt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantHt
        {
            get { return _montantHt; }
            set 
            {
                if (_montantHt != value)
                {
                    _montantHt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montantTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MontantTaxes
        {
            get { return _montantTaxes; }
            set 
            {
                if (_montantTaxes != value)
                {
                    _montantTaxes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantite", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Quantite
        {
            get { return _quantite; }
            set 
            {
                if (_quantite != value)
                {
                    _quantite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("numeroSerie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set 
            {
                if (_numeroSerie != value)
                {
                    _numeroSerie = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dureeGarantieMois", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? DureeGarantieMois
        {
            get { return _dureeGarantieMois; }
            set 
            {
                if (_dureeGarantieMois != value)
                {
                    _dureeGarantieMois = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("tauxRemise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TauxRemise
        {
            get { return _tauxRemise; }
            set 
            {
                if (_tauxRemise != value)
                {
                    _tauxRemise = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("rapportTarifaire", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RapportTarifaire
        {
            get { return _rapportTarifaire; }
            set 
            {
                if (_rapportTarifaire != value)
                {
                    _rapportTarifaire = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal RapportPhysiqueVente
        {
            get { return _rapportPhysiqueVente; }
            set 
            {
                if (_rapportPhysiqueVente != value)
                {
                    _rapportPhysiqueVente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Metadata
        {
            get { return _metadata; }
            set 
            {
                if (_metadata != value)
                {
                    _metadata = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IntegrationPieceRequestTaxeDto> Taxes
        {
            get { return _taxes; }
            set 
            {
                if (_taxes != value)
                {
                    _taxes = value;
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
    public class IntegrationPieceRequestTaxeDto : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _taxeId;
        private string _taxeCode;
        private decimal _taux;
        private decimal _montant;
        private decimal _base;

        public int? TaxeId
        {
            get { return _taxeId; }
            set 
            {
                if (_taxeId != value)
                {
                    _taxeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string TaxeCode
        {
            get { return _taxeCode; }
            set 
            {
                if (_taxeCode != value)
                {
                    _taxeCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("taux", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Taux
        {
            get { return _taux; }
            set 
            {
                if (_taux != value)
                {
                    _taux = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("base", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Base
        {
            get { return _base; }
            set 
            {
                if (_base != value)
                {
                    _base = value;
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
    public class IntegrationPieceRequestReglementDto : System.ComponentModel.INotifyPropertyChanged
    {
        private decimal _montant;
        private decimal _rendu;
        private decimal _arrondi;
        private System.DateTimeOffset? _dateOperation;
        private System.Collections.Generic.ICollection<IntegrationPieceRequestReglementLigneDto> _lignes;

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        public decimal Rendu
        {
            get { return _rendu; }
            set 
            {
                if (_rendu != value)
                {
                    _rendu = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("arrondi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Arrondi
        {
            get { return _arrondi; }
            set 
            {
                if (_arrondi != value)
                {
                    _arrondi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateOperation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateOperation
        {
            get { return _dateOperation; }
            set 
            {
                if (_dateOperation != value)
                {
                    _dateOperation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IntegrationPieceRequestReglementLigneDto> Lignes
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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IntegrationPieceRequestReglementLigneDto : System.ComponentModel.INotifyPropertyChanged
    {
        private byte? _reglementModeId;
        private string _reglementModeCode;
        private decimal _montant;
        private string _champLibre1;
        private string _champLibre2;
        private System.DateTimeOffset? _dateDiffere;

        [Newtonsoft.Json.JsonProperty("reglementModeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? ReglementModeId
        {
            get { return _reglementModeId; }
            set 
            {
                if (_reglementModeId != value)
                {
                    _reglementModeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ReglementModeCode
        {
            get { return _reglementModeCode; }
            set 
            {
                if (_reglementModeCode != value)
                {
                    _reglementModeCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("montant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        public string ChampLibre1
        {
            get { return _champLibre1; }
            set 
            {
                if (_champLibre1 != value)
                {
                    _champLibre1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ChampLibre2
        {
            get { return _champLibre2; }
            set 
            {
                if (_champLibre2 != value)
                {
                    _champLibre2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("dateDiffere", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateDiffere
        {
            get { return _dateDiffere; }
            set 
            {
                if (_dateDiffere != value)
                {
                    _dateDiffere = value;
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

#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
