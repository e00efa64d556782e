namespace Solmeto.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPartenairesResponseDto : PaginatedOfPartenaireResponse
    {
    }
}
