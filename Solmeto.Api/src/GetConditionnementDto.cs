/*
 * Models one packaging entry: integer ids and codes for an article, a company and a unit, an
 * optional label, optional volume and weights, an optional customs unit id with two optional
 * quantities, a required decimal coefficient and a sync flag. Each property is backed by a private
 * field, and its setter raises PropertyChanged only when the incoming value differs from the
 * stored one. Non-nullable numbers, the coefficient and the flag are DisallowNull and always
 * written. Nullable decimals and strings may be missing or null, and are left out of the output
 * while null. CodeBarreDto refers to an instance of this type.
 */
namespace Solmeto.Api {
	using System = global::System;

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetConditionnementDto : global::System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Integer ids default to 0 and _coefficient to 0m when their keys are absent from the JSON
		/// being read.
		/// </summary>
		private int _id;
		private string _codeBo;
		private string _libelle;
		/// <summary>
		/// _articleId and _articleCodeBo are separate fields, as are _uniteId, _uniteCodeBo and
		/// _uniteIntitule. Setting one never refreshes the others.
		/// </summary>
		private int _articleId;
		private string _articleCodeBo;
		private int _societeId;
		private int _uniteId;
		private string _uniteCodeBo;
		private string _uniteIntitule;
		/// <summary>
		/// Nullable decimals keep null (not given) apart from an explicit 0. Only null values are
		/// dropped from output.
		/// </summary>
		private decimal? _volume;
		private decimal? _poidsBrut;
		private decimal? _poidsNet;
		private int? _uniteDouaneId;
		private decimal _coefficient;
		private bool _synchronized;
		private decimal? _quantiteUniteDouaneStatistique;
		private decimal? _quantiteUniteDouaneSpecifique;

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
				if (_codeBo != value)
				{
					_codeBo = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("libelle", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Libelle {
			get {
				return _libelle;
			}
			set {
				if (_libelle != value)
				{
					_libelle = value;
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

		[global::Newtonsoft.Json.JsonProperty("articleCodeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ArticleCodeBo {
			get {
				return _articleCodeBo;
			}
			set {
				if (_articleCodeBo != value)
				{
					_articleCodeBo = value;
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

		[global::Newtonsoft.Json.JsonProperty("uniteId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int UniteId {
			get {
				return _uniteId;
			}
			set {
				if (_uniteId != value)
				{
					_uniteId = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("uniteCodeBo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UniteCodeBo {
			get {
				return _uniteCodeBo;
			}
			set {
				if (_uniteCodeBo != value)
				{
					_uniteCodeBo = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("uniteIntitule", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UniteIntitule {
			get {
				return _uniteIntitule;
			}
			set {
				if (_uniteIntitule != value)
				{
					_uniteIntitule = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// Volume, PoidsBrut and PoidsNet are stored as received. No check here ties net weight to
		/// gross weight or rejects negative values.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("volume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Volume {
			get {
				return _volume;
			}
			set {
				// Decimal equality ignores trailing zeros. Changing Volume from 1.5m to 1.50m
				// raises no event, and the field keeps the 1.5m it already held.
				if (_volume != value)
				{
					_volume = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("poidsBrut", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? PoidsBrut {
			get {
				return _poidsBrut;
			}
			set {
				if (_poidsBrut != value)
				{
					_poidsBrut = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("poidsNet", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? PoidsNet {
			get {
				return _poidsNet;
			}
			set {
				if (_poidsNet != value)
				{
					_poidsNet = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// uniteDouaneId is independent of uniteId. Null is omitted from output, while 0 is written
		/// as a real value.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("uniteDouaneId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? UniteDouaneId {
			get {
				return _uniteDouaneId;
			}
			set {
				if (_uniteDouaneId != value)
				{
					_uniteDouaneId = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// coefficient is non-nullable and DisallowNull. A JSON null throws during deserialization,
		/// a missing key leaves 0m, and the value is always written.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("coefficient", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Coefficient {
			get {
				return _coefficient;
			}
			set {
				if (_coefficient != value)
				{
					_coefficient = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// synchronized is a plain bool. false is written just like true, since NullValueHandling
		/// only drops null values.
		/// </summary>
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

		/// <summary>
		/// The two customs quantities are stored as given. No code here relates them to
		/// UniteDouaneId or to Coefficient.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("quantiteUniteDouaneStatistique", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteUniteDouaneStatistique {
			get {
				return _quantiteUniteDouaneStatistique;
			}
			set {
				if (_quantiteUniteDouaneStatistique != value)
				{
					_quantiteUniteDouaneStatistique = value;
					RaisePropertyChanged();
				}
			}
		}

		[global::Newtonsoft.Json.JsonProperty("quantiteUniteDouaneSpecifique", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? QuantiteUniteDouaneSpecifique {
			get {
				return _quantiteUniteDouaneSpecifique;
			}
			set {
				if (_quantiteUniteDouaneSpecifique != value)
				{
					_quantiteUniteDouaneSpecifique = value;
					RaisePropertyChanged();
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="propertyName", Justification="This method is used in the generated classes.")]
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// Reading PropertyChanged into a local before testing it avoids a race where the last
			// listener unsubscribes between the check and the call.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
