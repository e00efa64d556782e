/*
 * Creation and update send DTOs as a JSON POST, reads by id or by article id use GET, and search
 * POSTs a filter.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Parcs/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ParcsClient : ClientBase
    {
        public ParcsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        /// <summary>
        /// The DTO makes this a POST, and the created parc comes back as a ParcDto.
        /// </summary>
        public Task<ParcDto> CreerParcAsync(ParcCreationDto body) => SendBodyAsync<ParcDto>(null, body);

        public Task<ParcDto> GetByIdAsync(int id) => SendAsync<ParcDto>(new { id });

        public Task<ICollection<ParcResultDto>> GetParcResultByArticleIdAsync(int articleId) => SendAsync<ICollection<ParcResultDto>>(new { articleId });

        public Task<ParcResultDto> GetParcResultByIdAsync(int id) => SendAsync<ParcResultDto>(new { id });

        public Task<ICollection<ParcResultDto>> RechercherAsync(ParcFilterDto body) => SendBodyAsync<ICollection<ParcResultDto>>(null, body);

        public Task UpdateAsync(ParcDto body) => SendBodyAsync(null, body);
    }
}
