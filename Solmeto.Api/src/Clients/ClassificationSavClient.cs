/*
 * Fetches all SAV classification values with a single GET to api/ClassificationSav/GetAll, with no
 * query and no body.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/ClassificationSav/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ClassificationSavClient : ClientBase
    {
        public ClassificationSavClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<ClassificationValueDto>> GetAllAsync() => SendAsync<ICollection<ClassificationValueDto>>(null);
    }
}
