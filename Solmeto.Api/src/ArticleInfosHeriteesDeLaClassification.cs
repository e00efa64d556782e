/*
 * Holds nine optional article settings as one JSON-mapped object that tells listeners when a value
 * changes: five account-code strings, a nullable integer tariff code, a nullable
 * StockageConnaissement value and two nullable flags. Each property setter compares the new value
 * with its backing field. Only when they differ does it store the value and call
 * RaisePropertyChanged, which fires PropertyChanged with the setter's name. Every property may be
 * missing or null in JSON, and nulls are left out when writing, so an instance with nothing set
 * serializes as {}.
 */
namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ArticleInfosHeriteesDeLaClassification : global::System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Backing fields start as null and are written only by the setters below, so each change
		/// passes through the equality check before any event fires.
		/// </summary>
		private string _compteCharge;
		private string _compteProduit;
		private string _compteVariationStock;
		private string _compteStock;
		private string _compteRemise;
		private int? _codeTarifRevatua;
		private StockageConnaissement? _stockageRevatua;
		private bool? _matiereDangereuse;
		private bool? _marchandiseFragile;

		/// <summary>
		/// Required.Default lets the key be absent or null on input. NullValueHandling.Ignore drops
		/// the key from output while the value is null, and skips a JSON null on input, so the
		/// field keeps its previous value.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("compteCharge", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteCharge {
			get {
				return _compteCharge;
			}
			set {
				// String != compares contents, not references, so assigning an equal string held
				// in a different instance raises no event.
				if (_compteCharge != value)
				{
					_compteCharge = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("compteProduit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteProduit {
			get {
				return _compteProduit;
			}
			set {
				if (_compteProduit != value)
				{
					_compteProduit = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("compteVariationStock", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteVariationStock {
			get {
				return _compteVariationStock;
			}
			set {
				if (_compteVariationStock != value)
				{
					_compteVariationStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("compteStock", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteStock {
			get {
				return _compteStock;
			}
			set {
				if (_compteStock != value)
				{
					_compteStock = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("compteRemise", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompteRemise {
			get {
				return _compteRemise;
			}
			set {
				if (_compteRemise != value)
				{
					_compteRemise = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// For int?, != is false when both sides are null or both hold the same number. Going from
		/// null to 0 therefore raises an event, but setting 5 over 5 does not.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("codeTarifRevatua", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CodeTarifRevatua {
			get {
				return _codeTarifRevatua;
			}
			set {
				if (_codeTarifRevatua != value)
				{
					_codeTarifRevatua = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// StringEnumConverter writes the value by its member name as a JSON string instead of its
		/// number; a null value is still omitted from output.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("stockageRevatua", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public StockageConnaissement? StockageRevatua {
			get {
				return _stockageRevatua;
			}
			set {
				if (_stockageRevatua != value)
				{
					_stockageRevatua = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// This flag has three states. false and true are written out, but null is omitted, so an
		/// unset flag and a missing key look the same to a reader of the JSON.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("matiereDangereuse", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? MatiereDangereuse {
			get {
				return _matiereDangereuse;
			}
			set {
				if (_matiereDangereuse != value)
				{
					_matiereDangereuse = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("marchandiseFragile", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? MarchandiseFragile {
			get {
				return _marchandiseFragile;
			}
			set {
				if (_marchandiseFragile != value)
				{
					_marchandiseFragile = value;
					RaisePropertyChanged();
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName fills propertyName with the calling setter's name, so the setters pass
		/// nothing. Because the method is virtual, a subclass can intercept every notification from
		/// one place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="propertyName", Justification="This method is used in the generated classes.")]
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// Reading the event into a local once means a listener removed on another thread
			// between the null test and the call cannot cause a null dereference.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
