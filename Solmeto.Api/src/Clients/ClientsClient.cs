/*
 * Creates, reads, searches and updates client records; reads go by GET with an id, while writes
 * and search send a DTO as a JSON POST.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Clients/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ClientsClient : ClientBase
    {
        public ClientsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<int> CreateAsync(ClientDetailDto body) => SendBodyAsync<int>(null, body);

        public Task<ClientResultDto> GetByIdAsync(int id) => SendAsync<ClientResultDto>(new { id });

        public Task<ClientDetailDto> GetDetailByIdAsync(int id) => SendAsync<ClientDetailDto>(new { id });

        public Task<ICollection<ClientResultDto>> RechercherClientAsync(ClientFilterDto body) => SendBodyAsync<ICollection<ClientResultDto>>(null, body);

        /// <summary>
        /// The id goes in the query and the DTO in the body, e.g. POST api/Clients/Update?id=3.
        /// </summary>
        public Task UpdateAsync(int id, ClientDetailDto body) => SendBodyAsync(new { id }, body);
    }
}
