/*
 * Carries one article's result: its code, available stock quantity, lot counts and an error
 * message, and tells listeners when a value changes. Newtonsoft.Json maps each property to the
 * camelCase name in its attribute and leaves null properties out on output. Each setter stores a
 * new value and raises PropertyChanged only when the value really differs.
 */
#pragma warning disable // Disable all warnings

namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class InfoLotStockArticleResult : System.ComponentModel.INotifyPropertyChanged {
	
		private string _articleCodeBo;
		private decimal? _quantiteStockDisponible;
		private decimal? _nombreDeLots;
		private decimal? _nombreDeLotsNonBloques;
		private string _errorMessage;

		/// <summary>
		/// DisallowNull lets "articleCodeBo" be absent from the JSON but makes deserialization
		/// throw if it is present with a null value.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("articleCodeBo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ArticleCodeBo {
			get { return _articleCodeBo; }
			// String inequality compares contents, so assigning an equal string raises no event.
			set { if (_articleCodeBo != value) { _articleCodeBo = value; RaisePropertyChanged(); } }
		}

		[Newtonsoft.Json.JsonProperty("quantiteStockDisponible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteStockDisponible {
			get { return _quantiteStockDisponible; }
			// Nullable decimal comparison treats two nulls as equal and ignores scale, so changing
			// 1.0m to 1.00m raises no event.
			set { if (_quantiteStockDisponible != value) { _quantiteStockDisponible = value; RaisePropertyChanged(); } }
		}

		[Newtonsoft.Json.JsonProperty("nombreDeLots", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? NombreDeLots {
			get { return _nombreDeLots; }
			set { if (_nombreDeLots != value) { _nombreDeLots = value; RaisePropertyChanged(); } }
		}

		[Newtonsoft.Json.JsonProperty("nombreDeLotsNonBloques", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? NombreDeLotsNonBloques {
			get { return _nombreDeLotsNonBloques; }
			set { if (_nombreDeLotsNonBloques != value) { _nombreDeLotsNonBloques = value; RaisePropertyChanged(); } }
		}

		[Newtonsoft.Json.JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorMessage {
			get { return _errorMessage; }
			set { if (_errorMessage != value) { _errorMessage = value; RaisePropertyChanged(); } }
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		/// <summary>
		/// CallerMemberName fills in the calling setter's name, for example "NombreDeLots", when no
		/// argument is given.
		/// </summary>
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
		{
			// Copying the delegate to a local means a listener unsubscribing after the null check
			// cannot cause a null invocation.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
