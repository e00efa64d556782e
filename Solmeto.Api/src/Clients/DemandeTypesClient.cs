/*
 * Lists, updates and removes request types; Update returns a DemandeTypeDto read from the response
 * JSON.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/DemandeTypes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DemandeTypesClient : ClientBase
    {
        public DemandeTypesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<DemandeTypeDto>> GetAllAsync() => SendAsync<ICollection<DemandeTypeDto>>(null);

        /// <summary>
        /// Supprimer counts as a delete prefix, so this is a DELETE with the id in the query.
        /// </summary>
        public Task SupprimerAsync(int id) => SendAsync(new { id });

        public Task<DemandeTypeDto> UpdateAsync(DemandeTypeDto body) => SendBodyAsync<DemandeTypeDto>(null, body);
    }
}
