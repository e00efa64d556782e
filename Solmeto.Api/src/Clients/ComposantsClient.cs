/*
 * Manages components attached to an article or a parc: create by JSON POST, list by GET with the
 * owner id, and delete by id.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Composants/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ComposantsClient : ClientBase
    {
        public ComposantsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ComposantDto> CreateAsync(ComposantToCreateDto body) => SendBodyAsync<ComposantDto>(null, body);

        /// <summary>
        /// The action begins with Delete, so the verb is DELETE with the id in the query.
        /// </summary>
        public Task DeleteAsync(int id) => SendAsync(new { id });

        public Task<ICollection<ComposantDto>> GetComposantsByArticleIdAsync(int articleId) => SendAsync<ICollection<ComposantDto>>(new { articleId });

        public Task<ICollection<ComposantDto>> GetComposantsByParcIdAsync(int parcId) => SendAsync<ICollection<ComposantDto>>(new { parcId });
    }
}
