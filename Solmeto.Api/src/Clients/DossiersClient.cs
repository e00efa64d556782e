/*
 * Creation returns the new int id, the detail and the orders are read by id, and listing and
 * statistics POST their filter DTOs.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Dossiers/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DossiersClient : ClientBase
    {
        public DossiersClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<int> CreateDossierAsync(DossierCreationDto body) => SendBodyAsync<int>(null, body);

        /// <summary>
        /// POST with only the id in the query; no response body is read.
        /// </summary>
        public Task ExportDossierAsync(int id) => SendAsync(new { id });

        public Task<ICollection<CommandeDetailDto>> GetCommandesAsync(int dossierId) => SendAsync<ICollection<CommandeDetailDto>>(new { dossierId });

        public Task<DossierDetailDto> GetDossierDetailAsync(int id) => SendAsync<DossierDetailDto>(new { id });

        /// <summary>
        /// This shares its action name with DossierTypesClient but calls api/Dossiers, because the
        /// resource comes from the class name.
        /// </summary>
        public Task<ICollection<DossierTypeDto>> GetDossierTypesAsync() => SendAsync<ICollection<DossierTypeDto>>(null);

        /// <summary>
        /// The DTO makes this a POST to api/Dossiers/GetDossiers.
        /// </summary>
        public Task<ICollection<DossierResultDto>> GetDossiersAsync(DossierFilterDto body) => SendBodyAsync<ICollection<DossierResultDto>>(null, body);

        public Task<StatistiquesDossierDto> GetStatistiquesDossierAsync(StatistiquesDossierFilterDto body) => SendBodyAsync<StatistiquesDossierDto>(null, body);

        public Task UpdateAsync(DossierDetailDto body) => SendBodyAsync(null, body);
    }
}
