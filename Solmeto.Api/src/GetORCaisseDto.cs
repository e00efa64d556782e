#pragma warning disable // Disable all warnings

namespace Solmeto.Api 
{
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extended class use the "new" keyword for the "ToJson" method (reserved word).

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetORCaisseDto : BaseORCaisseDto 
	{
		private bool? _isActif;
		private bool? _isComplet;

		[Newtonsoft.Json.JsonProperty("isActif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsActif
		{ 
		    get => _isActif;
		    set 
		    { 
		        if (_isActif != value)
		        {
		            _isActif = value;
		            RaisePropertyChanged("IsActif");
		        }
		    }
		}
	
		[Newtonsoft.Json.JsonProperty("isComplet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsComplet
		{ 
		    get => _isComplet;
		    set 
		    { 
		        if (_isComplet != value)
		        {
		            _isComplet = value;
		            RaisePropertyChanged("IsComplet");
		        }
		    }
		}


	}

#pragma warning restore  108
}
    
#pragma warning restore // Enable all warnings
