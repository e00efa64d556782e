/*
 * Holds a bool Desactive and four NiveauObligation values named NumeroLot, NumeroSerie, Dluo and
 * Dlc, mapped to JSON. Each setter raises PropertyChanged when it changes a value. All five
 * properties are non-nullable and DisallowNull. Each is therefore always written, an explicit JSON
 * null is rejected on input, and a missing key leaves false or the enum's zero value.
 */
namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TracabiliteArticle : global::System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Fields start as false and the enum's zero value. Nothing in this type links Desactive to
		/// the four NiveauObligation settings.
		/// </summary>
		private bool _desactive;
		private NiveauObligation _numeroLot;
		private NiveauObligation _numeroSerie;
		private NiveauObligation _dluo;
		private NiveauObligation _dlc;

		[global::Newtonsoft.Json.JsonProperty("desactive", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Desactive {
			get {
				return _desactive;
			}
			set {
				if (_desactive != value)
				{
					_desactive = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// StringEnumConverter writes the value by member name. On input, a string that names no
		/// member fails deserialization.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("numeroLot", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public NiveauObligation NumeroLot {
			get {
				return _numeroLot;
			}
			set {
				// Only a different value raises PropertyChanged. Assigning the value already
				// stored leaves listeners untouched.
				if (_numeroLot != value)
				{
					_numeroLot = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("numeroSerie", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public NiveauObligation NumeroSerie {
			get {
				return _numeroSerie;
			}
			set {
				if (_numeroSerie != value)
				{
					_numeroSerie = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("dluo", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public NiveauObligation Dluo {
			get {
				return _dluo;
			}
			set {
				if (_dluo != value)
				{
					_dluo = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("dlc", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public NiveauObligation Dlc {
			get {
				return _dlc;
			}
			set {
				if (_dlc != value)
				{
					_dlc = value;
					RaisePropertyChanged();
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="propertyName", Justification="This method is used in the generated classes.")]
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// The handler is read into a local once, so the check and the call use the same
			// delegate even if subscribers change meanwhile.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
