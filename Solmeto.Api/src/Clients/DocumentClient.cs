/*
 * Documents are addressed by a Guid id; content comes back as bytes decoded from a base64 JSON
 * string, and files go in as a JSON body.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Document/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DocumentClient : ClientBase
    {
        public DocumentClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        /// <summary>
        /// POST with both id and classementDetailId in the query.
        /// </summary>
        public Task ClasserDocumentAsync(Guid id, int classementDetailId) => SendAsync(new { id, classementDetailId });

        /// <summary>
        /// The whole content is read into memory, unlike a FileResponse, which streams.
        /// </summary>
        public Task<byte[]> GetContentByIdAsync(Guid id) => SendAsync<byte[]>(new { id });

        public Task<DocumentResultDto> InsertFileAsync(FileToAddDto body) => SendBodyAsync<DocumentResultDto>(null, body);

        public Task<ICollection<DocumentResultDto>> RechercherAsync(DocumentFilterDto body) => SendBodyAsync<ICollection<DocumentResultDto>>(null, body);

        public Task ResetClassementAsync(Guid id) => SendAsync(new { id });

        public Task SupprimerAsync(Guid id) => SendAsync(new { id });

        public Task UpdateAsync(Guid id, DocumentResultDto body) => SendBodyAsync(new { id }, body);
    }
}
