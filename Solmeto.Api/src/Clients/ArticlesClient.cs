/*
 * Article reads take an int id in the query, while create, update and search send their DTO as a
 * JSON POST body.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Articles/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ArticlesClient : ClientBase
    {
        public ArticlesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<int> CreateAsync(ArticleDetailDto body) => SendBodyAsync<int>(null, body);

        public Task CreateOrUpdateAsync(ArticleForUpdateDto body) => SendBodyAsync(null, body);

        public Task<ArticleResultDto> GetByIdAsync(int id) => SendAsync<ArticleResultDto>(new { id });

        public Task<ArticleDetailDto> GetDetailAsync(int id) => SendAsync<ArticleDetailDto>(new { id });

        public Task<ICollection<ArticleResultDto>> GetVariantesByIdAsync(int id) => SendAsync<ICollection<ArticleResultDto>>(new { id });

        public Task<ICollection<ArticleResultDto>> RechercherAsync(ArticleFilterDto body) => SendBodyAsync<ICollection<ArticleResultDto>>(null, body);

        /// <summary>
        /// This is a POST, since the action starts with neither Get nor Delete; suiviSav goes as
        /// true or false, and the caller must dispose the FileResponse.
        /// </summary>
        public Task<FileResponse> SetSuiviSavAsync(int id, bool suiviSav) => SendAsync<FileResponse>(new { id, suiviSav });
    }
}
