/*
 * Reads pieces by id, downloads their PDF as a stream, and searches them within one societe.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Pieces/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class PiecesClient : ClientBase
    {
        public PiecesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<PieceResultDto> GetByIdAsync(long id) => SendAsync<PieceResultDto>(new { id });

        public Task<FileResponse> GetPdfAsync(long id) => SendAsync<FileResponse>(new { id });

        /// <summary>
        /// Both inputs are used: POST api/Pieces/Recherche?societeId=1 with the filter as the body.
        /// </summary>
        public Task<ICollection<PieceResultDto>> RechercheAsync(int societeId, PieceFilterDto body) => SendBodyAsync<ICollection<PieceResultDto>>(new { societeId }, body);
    }
}
