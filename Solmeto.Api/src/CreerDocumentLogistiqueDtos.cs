using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;


#pragma warning disable // Disable all warnings

namespace Solmeto.Api
{
	#region Datas

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreerDocumentLogistiqueDto : System.ComponentModel.INotifyPropertyChanged
	{
		private int _societeId;
		private string _codeBo;
		private string _intitule;
		private string _referenceExterne;
		private int _typeId;
		private int _partenaireOrigineId;
		private int? _partenaireDestinationId;
		private int? _fluxEtapeId;
		private int? _createdBy;
		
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

		[Newtonsoft.Json.JsonProperty("codeBo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("referenceExterne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ReferenceExterne
		{
			get { return _referenceExterne; }
			set 
			{
				if (_referenceExterne != value)
				{
					_referenceExterne = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TypeId
		{
			get { return _typeId; }
			set 
			{
				if (_typeId != value)
				{
					_typeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("partenaireOrigineId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PartenaireOrigineId
		{
			get { return _partenaireOrigineId; }
			set 
			{
				if (_partenaireOrigineId != value)
				{
					_partenaireOrigineId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("partenaireDestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PartenaireDestinationId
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

		[Newtonsoft.Json.JsonProperty("fluxEtapeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FluxEtapeId
		{
			get { return _fluxEtapeId; }
			set 
			{
				if (_fluxEtapeId != value)
				{
					_fluxEtapeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CreatedBy
		{
			get { return _createdBy; }
			set 
			{
				if (_createdBy != value)
				{
					_createdBy = value;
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
	public class CreerBonResult : System.ComponentModel.INotifyPropertyChanged
	{
		private long? _bonId;
		private System.Collections.Generic.ICollection<CreerBonResultLigne> _lignesEnErreur;
		private bool _hasErreur;
		
		[Newtonsoft.Json.JsonProperty("bonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? BonId
		{
			get { return _bonId; }
			set 
			{
				if (_bonId != value)
				{
					_bonId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("lignesEnErreur", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<CreerBonResultLigne> LignesEnErreur
		{
			get { return _lignesEnErreur; }
			set 
			{
				if (_lignesEnErreur != value)
				{
					_lignesEnErreur = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("hasErreur", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool HasErreur
		{
			get { return _hasErreur; }
			set 
			{
				if (_hasErreur != value)
				{
					_hasErreur = value;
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
	public class CreerBonResultLigne : System.ComponentModel.INotifyPropertyChanged
	{
		private BonLigneACreerDto _ligne;
		private decimal _quantitePossible;
		private decimal _quantiteDemandee;
		
		[Newtonsoft.Json.JsonProperty("ligne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public BonLigneACreerDto Ligne
		{
			get { return _ligne; }
			set 
			{
				if (_ligne != value)
				{
					_ligne = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("quantitePossible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal QuantitePossible
		{
			get { return _quantitePossible; }
			set 
			{
				if (_quantitePossible != value)
				{
					_quantitePossible = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("quantiteDemandee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal QuantiteDemandee
		{
			get { return _quantiteDemandee; }
			set 
			{
				if (_quantiteDemandee != value)
				{
					_quantiteDemandee = value;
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
	public class BonACreerDepuisDocumentDto : System.ComponentModel.INotifyPropertyChanged
	{
		private long _documentLogistiqueId;
		private FluxStatut _fluxStatut;
		private System.Collections.Generic.ICollection<BonLigneACreerDto> _lignes;
		private string _intitule;
		private int? _sourceStockageId;
		private int? _destinationStockageId;
		private int? _etapeId;
		private InformationNumeroSerie _numeroSeries;
		private StrategieComptage _strategieComptage;
		
		[Newtonsoft.Json.JsonProperty("documentLogistiqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long DocumentLogistiqueId
		{
			get { return _documentLogistiqueId; }
			set 
			{
				if (_documentLogistiqueId != value)
				{
					_documentLogistiqueId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("fluxStatut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public FluxStatut FluxStatut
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

		[Newtonsoft.Json.JsonProperty("lignes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<BonLigneACreerDto> Lignes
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

		[Newtonsoft.Json.JsonProperty("intitule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("sourceStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceStockageId
		{
			get { return _sourceStockageId; }
			set 
			{
				if (_sourceStockageId != value)
				{
					_sourceStockageId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("destinationStockageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DestinationStockageId
		{
			get { return _destinationStockageId; }
			set 
			{
				if (_destinationStockageId != value)
				{
					_destinationStockageId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("etapeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? EtapeId
		{
			get { return _etapeId; }
			set 
			{
				if (_etapeId != value)
				{
					_etapeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("numeroSeries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public InformationNumeroSerie NumeroSeries
		{
			get { return _numeroSeries; }
			set 
			{
				if ((object)_numeroSeries != (object)value)
				{
					_numeroSeries = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("strategieComptage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public StrategieComptage StrategieComptage
		{
			get { return _strategieComptage; }
			set 
			{
				if ((object)_strategieComptage != (object)value)
				{
					_strategieComptage = value;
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
	public class VariationStockDto : System.ComponentModel.INotifyPropertyChanged
	{
		private long _ligneId;
		private int _articleId;
		private decimal? _quantiteMinimale;
		private decimal? _quantiteMaximale;
		private decimal? _stockSource;
		private decimal? _totalEntreeSource;
		private decimal? _totalSortieSource;
		private decimal _variationStockSource;
		private decimal? _stockDestination;
		private decimal? _totalEntreeDestination;
		private decimal? _totalSortieDestination;
		private decimal _variationStockDestination;
		
		[Newtonsoft.Json.JsonProperty("ligneId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long LigneId
		{
			get { return _ligneId; }
			set 
			{
				if (_ligneId != value)
				{
					_ligneId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("articleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ArticleId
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

		[Newtonsoft.Json.JsonProperty("quantiteMinimale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteMinimale
		{
			get { return _quantiteMinimale; }
			set 
			{
				if (_quantiteMinimale != value)
				{
					_quantiteMinimale = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("quantiteMaximale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteMaximale
		{
			get { return _quantiteMaximale; }
			set 
			{
				if (_quantiteMaximale != value)
				{
					_quantiteMaximale = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("stockSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? StockSource
		{
			get { return _stockSource; }
			set 
			{
				if (_stockSource != value)
				{
					_stockSource = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("totalEntreeSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? TotalEntreeSource
		{
			get { return _totalEntreeSource; }
			set 
			{
				if (_totalEntreeSource != value)
				{
					_totalEntreeSource = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("totalSortieSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? TotalSortieSource
		{
			get { return _totalSortieSource; }
			set 
			{
				if (_totalSortieSource != value)
				{
					_totalSortieSource = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("variationStockSource", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal VariationStockSource
		{
			get { return _variationStockSource; }
			set 
			{
				if (_variationStockSource != value)
				{
					_variationStockSource = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("stockDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? StockDestination
		{
			get { return _stockDestination; }
			set 
			{
				if (_stockDestination != value)
				{
					_stockDestination = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("totalEntreeDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? TotalEntreeDestination
		{
			get { return _totalEntreeDestination; }
			set 
			{
				if (_totalEntreeDestination != value)
				{
					_totalEntreeDestination = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("totalSortieDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? TotalSortieDestination
		{
			get { return _totalSortieDestination; }
			set 
			{
				if (_totalSortieDestination != value)
				{
					_totalSortieDestination = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("variationStockDestination", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal VariationStockDestination
		{
			get { return _variationStockDestination; }
			set 
			{
				if (_variationStockDestination != value)
				{
					_variationStockDestination = value;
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
	#endregion Datas
}

#pragma warning restore  // Enable all warnings
