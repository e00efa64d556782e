/*
 * Create and update send a SiteForUpdateDto as a JSON POST, reads use GET, and delete uses DELETE.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Sites/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class SitesClient : ClientBase
    {
        public SitesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task CreateAsync(SiteForUpdateDto body) => SendBodyAsync(null, body);

        public Task DeleteAsync(int id) => SendAsync(new { id });

        public Task<SiteForUpdateDto> GetByIdForUpdateAsync(int id) => SendAsync<SiteForUpdateDto>(new { id });

        public Task<ICollection<GetSiteListDto>> GetByPartenaireIdAsync(int partenaireId) => SendAsync<ICollection<GetSiteListDto>>(new { partenaireId });

        /// <summary>
        /// The action is UpdateSite, so the route is api/Sites/UpdateSite?id=5, with the site as
        /// the body.
        /// </summary>
        public Task UpdateSiteAsync(int id, SiteForUpdateDto body) => SendBodyAsync(new { id }, body);
    }
}
