/*
 * Holds an integer id and three optional strings as a JSON-mapped object, raising PropertyChanged
 * whenever a setter receives a value different from the stored one.
 */
namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class FournisseurArticleDto : global::System.ComponentModel.INotifyPropertyChanged {
		private int _id;
		private string _codeBo;
		private string _intitule;
		private string _reference;

		/// <summary>
		/// id must not be null in JSON. When absent it stays 0, and it is always written because an
		/// int cannot be null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id {
			get {
				return _id;
			}
			set {
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("codeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CodeBo {
			get {
				return _codeBo;
			}
			set {
				// Strings are compared by value. Moving CodeBo from null to "" counts as a change
				// and raises an event, and "" is then written, because only null is omitted.
				if (_codeBo != value)
				{
					_codeBo = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("intitule", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Intitule {
			get {
				return _intitule;
			}
			set {
				if (_intitule != value)
				{
					_intitule = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("reference", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Reference {
			get {
				return _reference;
			}
			set {
				if (_reference != value)
				{
					// The field is assigned before RaisePropertyChanged, so a handler that reads
					// Reference already sees the new value.
					_reference = value;
					RaisePropertyChanged();
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="propertyName", Justification="This method is used in the generated classes.")]
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// Taking a local copy keeps the null check and the call on the same delegate, even if
			// listeners change concurrently.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
