/*
 * Create and update send a DossierPeriodeDto and get one back, and delete returns a FileResponse
 * that the caller must dispose.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/DossierPeriodes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DossierPeriodesClient : ClientBase
    {
        public DossierPeriodesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<DossierPeriodeDto> CreateAsync(DossierPeriodeDto body) => SendBodyAsync<DossierPeriodeDto>(null, body);

        public Task<FileResponse> DeleteAsync(int id) => SendAsync<FileResponse>(new { id });

        public Task<ICollection<DossierPeriodeDto>> GetByDossierIdAsync(int dossierId) => SendAsync<ICollection<DossierPeriodeDto>>(new { dossierId });

        /// <summary>
        /// The id travels in the query and the period in the body, e.g. POST
        /// api/DossierPeriodes/Update?id=2.
        /// </summary>
        public Task<DossierPeriodeDto> UpdateAsync(int id, DossierPeriodeDto body) => SendBodyAsync<DossierPeriodeDto>(new { id }, body);
    }
}
