#pragma warning disable // Disable all warnings

namespace Solmeto.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class LieuStockageInfosDeBaseDto : System.ComponentModel.INotifyPropertyChanged
	{
	    private int _id;

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id
		{
			get { return _id; }
			set 
			{
			    if (_id != value)
			    {
			         _id = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private string _codeBo;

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
	    private string _intitule;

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
	    private int _lieuStockageNatureId;

		[Newtonsoft.Json.JsonProperty("lieuStockageNatureId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int LieuStockageNatureId
		{
			get { return _lieuStockageNatureId; }
			set 
			{
			    if (_lieuStockageNatureId != value)
			    {
			         _lieuStockageNatureId = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int? _lieuParentId;

		[Newtonsoft.Json.JsonProperty("lieuParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? LieuParentId
		{
			get { return _lieuParentId; }
			set 
			{
			    if (_lieuParentId != value)
			    {
			         _lieuParentId = value;
			         RaisePropertyChanged();
			    }
			}

		}
	    private int _zIndex;

		[Newtonsoft.Json.JsonProperty("zIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ZIndex
		{
			get { return _zIndex; }
			set 
			{
			    if (_zIndex != value)
			    {
			         _zIndex = value;
			         RaisePropertyChanged();
			    }
			}

		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
		    var handler = PropertyChanged;

		    handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}

#pragma warning restore // Restore warnings
