/*
 * Lists, updates and removes dossier types; only Update carries a DTO, so only Update sends a
 * body.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/DossierTypes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DossierTypesClient : ClientBase
    {
        public DossierTypesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<DossierTypeDetailDto>> GetDossierTypesAsync() => SendAsync<ICollection<DossierTypeDetailDto>>(null);

        /// <summary>
        /// DELETE with the id in the query; dispose the FileResponse to free the response.
        /// </summary>
        public Task<FileResponse> SupprimerAsync(int id) => SendAsync<FileResponse>(new { id });

        public Task<DossierTypeDetailDto> UpdateAsync(DossierTypeDetailDto body) => SendBodyAsync<DossierTypeDetailDto>(null, body);
    }
}
