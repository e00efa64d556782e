/*
 * Creation, filtering and statistics send DTOs as a JSON POST, lookups by dossier or by id use
 * GET, and document generation returns a file stream.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Demandes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DemandesClient : ClientBase
    {
        public DemandesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<int> CreateDemandeAsync(DemandeCreateDto body) => SendBodyAsync<int>(null, body);

        /// <summary>
        /// The DTO parameter makes this a POST despite the Get prefix.
        /// </summary>
        public Task<ICollection<DemandeResultDto>> GetDemandesAsync(DemandeFilterDto body) => SendBodyAsync<ICollection<DemandeResultDto>>(null, body);

        public Task<ICollection<DemandeResultDto>> GetDemandesByDossierIdAsync(int dossierId) => SendAsync<ICollection<DemandeResultDto>>(new { dossierId });

        public Task<DetailDemandeDto> GetDetailDemandeAsync(int id) => SendAsync<DetailDemandeDto>(new { id });

        /// <summary>
        /// templateId goes in the query in hyphenated Guid form, and the FileResponse must be
        /// disposed to release the HTTP response.
        /// </summary>
        public Task<FileResponse> GetDocumentAsync(int id, Guid templateId) => SendAsync<FileResponse>(new { id, templateId });

        public Task<StatistiquesDemandeDto> GetStatistiquesDemandeAsync(StatistiquesDemandeFilterDto body) => SendBodyAsync<StatistiquesDemandeDto>(null, body);

        public Task UpdateAsync(DetailDemandeDto body) => SendBodyAsync(null, body);
    }
}
