/*
 * Route and verb come from the class and method names through ClientBase, so renaming either one
 * changes the URL that is called.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/ActiviteDetails/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ActiviteDetailsClient : ClientBase
    {
        public ActiviteDetailsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        /// <summary>
        /// There is no DTO and no Get prefix, so this is a POST with both ids in the query, e.g.
        /// api/ActiviteDetails/Create?activiteId=5&amp;articleId=12.
        /// </summary>
        public Task<ActiviteDetailResultDto> CreateAsync(long activiteId, int articleId) => SendAsync<ActiviteDetailResultDto>(new { activiteId, articleId });

        public Task DeleteAsync(long activiteId, int idInterne) => SendAsync(new { activiteId, idInterne });

        public Task<ICollection<ActiviteDetailResultDto>> GetByActiviteIdAsync(long activiteId) => SendAsync<ICollection<ActiviteDetailResultDto>>(new { activiteId });

        public Task UpdateAsync(ActiviteDetailResultDto body) => SendBodyAsync(null, body);
    }
}
