/*
 * Reads the full list of characteristic types with GET api/CaracteristiqueTypes/GetAll and no
 * query string; any non-2xx answer throws ApiException.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/CaracteristiqueTypes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class CaracteristiqueTypesClient : ClientBase
    {
        public CaracteristiqueTypesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<CaracteristiqueTypeDto>> GetAllAsync() => SendAsync<ICollection<CaracteristiqueTypeDto>>(null);
    }
}
