/*
 * Fetches all activity types with GET api/ActiviteTypes/GetAll; the null query adds no query
 * string.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/ActiviteTypes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ActiviteTypesClient : ClientBase
    {
        public ActiviteTypesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<ActiviteTypeDto>> GetAllAsync() => SendAsync<ICollection<ActiviteTypeDto>>(null);
    }
}
