/*
 * Lists every edition type with one GET to api/EditionTypes/GetAll and deserialises the JSON
 * array.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/EditionTypes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class EditionTypesClient : ClientBase
    {
        public EditionTypesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<EditionTypeDto>> GetAllAsync() => SendAsync<ICollection<EditionTypeDto>>(null);
    }
}
