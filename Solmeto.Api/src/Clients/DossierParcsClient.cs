/*
 * Creer is a POST and Delete is a DELETE, and both carry the dossier id and the parc id in the
 * query.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/DossierParcs/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DossierParcsClient : ClientBase
    {
        public DossierParcsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task CreerAsync(int dossierId, int parcId) => SendAsync(new { dossierId, parcId });

        public Task<FileResponse> DeleteAsync(int dossierId, int parcId) => SendAsync<FileResponse>(new { dossierId, parcId });
    }
}
