/*
 * Carries one barcode string together with its integer ids, an optional packaging id and packaging
 * object, a back-office code, a sync flag with an info text, a CodeBarreValidite value, and
 * creation and modification timestamps, all mapped to JSON. Every setter stores the value and
 * raises PropertyChanged only when it differs from the current one. The packaging object is
 * compared by reference; every other field uses value equality. The ids, the sync flag, the
 * validity value and the creation time are DisallowNull: a JSON null for them fails
 * deserialization, while a missing key leaves the type's default.
 */
namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CodeBarreDto : global::System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Value-type fields start at 0, false or default(DateTimeOffset), and keep that value when
		/// their key is absent from the JSON being read.
		/// </summary>
		private int _id;
		private int _societeId;
		private int _articleId;
		private string _code;
		private int? _conditionnementId;
		private GetConditionnementDto _conditionnement;
		private string _codeBo;
		private bool _synchronized;
		private string _synchronisationInfo;
		private CodeBarreValidite _valide;
		private global::System.DateTimeOffset _createdOn;
		private global::System.DateTimeOffset? _modifiedOn;

		/// <summary>
		/// DisallowNull makes Json.NET reject an explicit null for id but accept its absence. Since
		/// an int is never null, NullValueHandling.Ignore has no effect here and id is always
		/// written.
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

		[global::Newtonsoft.Json.JsonProperty("societeId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int SocieteId {
			get {
				return _societeId;
			}
			set {
				if (_societeId != value)
				{
					_societeId = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("articleId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ArticleId {
			get {
				return _articleId;
			}
			set {
				if (_articleId != value)
				{
					_articleId = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("code", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Code {
			get {
				return _code;
			}
			set {
				if (_code != value)
				{
					_code = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// ConditionnementId and Conditionnement are stored separately. Setting one never updates
		/// the other, and nothing in this type keeps them in step.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("conditionnementId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ConditionnementId {
			get {
				return _conditionnementId;
			}
			set {
				if (_conditionnementId != value)
				{
					_conditionnementId = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("conditionnement", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public GetConditionnementDto Conditionnement {
			get {
				return _conditionnement;
			}
			set {
				// This is a reference comparison. Assigning a new but identical
				// GetConditionnementDto still raises an event here. Editing the current instance
				// in place raises PropertyChanged only on that nested object, not on this one.
				if (!object.ReferenceEquals(_conditionnement, value))
				{
					_conditionnement = value;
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
				if (_codeBo != value)
				{
					_codeBo = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("synchronized", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Synchronized {
			get {
				return _synchronized;
			}
			set {
				if (_synchronized != value)
				{
					_synchronized = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("synchronisationInfo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SynchronisationInfo {
			get {
				return _synchronisationInfo;
			}
			set {
				if (_synchronisationInfo != value)
				{
					_synchronisationInfo = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// If the valide key is missing, the field keeps the enum's zero-valued default. When
		/// present, the value is read and written by member name.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("valide", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public CodeBarreValidite Valide {
			get {
				return _valide;
			}
			set {
				if (_valide != value)
				{
					_valide = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("createdOn", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public global::System.DateTimeOffset CreatedOn {
			get {
				return _createdOn;
			}
			set {
				// DateTimeOffset != compares the UTC instant. Replacing 08:00+00:00 with
				// 10:00+02:00 counts as equal, so no event fires and the old offset is kept.
				if (_createdOn != value)
				{
					_createdOn = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// modifiedOn is nullable and left out of output while null, unlike createdOn, which is
		/// always written.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("modifiedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public global::System.DateTimeOffset? ModifiedOn {
			get {
				return _modifiedOn;
			}
			set {
				if (_modifiedOn != value)
				{
					_modifiedOn = value;
					RaisePropertyChanged();
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="propertyName", Justification="This method is used in the generated classes.")]
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// The delegate is read once into a local, so the null test and the invocation act on
			// the same subscriber list.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
