/*
 * Filter DTOs and create or update DTOs go as JSON POST bodies, ids travel in the query string,
 * and PDF downloads come back as FileResponse streams.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Activites/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ActivitesClient : ClientBase
    {
        public ActivitesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<long> CreateAsync(ActiviteCreateDto body) => SendBodyAsync<long>(null, body);

        /// <summary>
        /// POST api/Activites/Dupliquer?activiteParenteId=7 carries the new activity as the body,
        /// so the query and the body are sent together.
        /// </summary>
        public Task<long> DupliquerAsync(long activiteParenteId, ActiviteCreateDto body) => SendBodyAsync<long>(new { activiteParenteId }, body);

        public Task<ActiviteEditableDto> GetActiviteEditableAsync(long id) => SendAsync<ActiviteEditableDto>(new { id });

        /// <summary>
        /// The name starts with Get, but the DTO parameter makes this a POST, not a GET.
        /// </summary>
        public Task<ICollection<ActiviteResultDto>> GetActivitesAsync(ActiviteFilterDto body) => SendBodyAsync<ICollection<ActiviteResultDto>>(null, body);

        public Task<GetActiviteResult> GetByIdAsync(long id) => SendAsync<GetActiviteResult>(new { id });

        /// <summary>
        /// The returned FileResponse holds the open HTTP response, so the caller must dispose it.
        /// </summary>
        public Task<FileResponse> GetPdfAsync(long id) => SendAsync<FileResponse>(new { id });

        /// <summary>
        /// Each id repeats the key (ids=1&amp;ids=2), and option is sent as its enum number.
        /// </summary>
        public Task<FileResponse> GetPdfOrZipFileAsync(IEnumerable<long> ids, OptionTelechargementPlusieursPdfs option) => SendAsync<FileResponse>(new { ids, option });

        public Task<ICollection<SolmetoActiviteDto>> GetPlanningAsync(ActiviteFilterDto body) => SendBodyAsync<ICollection<SolmetoActiviteDto>>(null, body);

        public Task<StatistiquesActiviteDto> GetStatistiquesActiviteAsync(StatistiquesActiviteFilterDto body) => SendBodyAsync<StatistiquesActiviteDto>(null, body);

        public Task UpdateEditableAsync(ActiviteEditableDto body) => SendBodyAsync(null, body);

        public Task UpdatePlanningAsync(SolmetoActiviteDto body) => SendBodyAsync(null, body);
    }
}
