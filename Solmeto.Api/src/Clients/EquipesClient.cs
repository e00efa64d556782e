/*
 * Reads teams: all of them, or those allowed for an object type, whose value is sent as its number
 * in the query.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Equipes/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class EquipesClient : ClientBase
    {
        public EquipesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<EquipeDto>> GetAllAsync() => SendAsync<ICollection<EquipeDto>>(null);

        public Task<ICollection<EquipeDto>> GetEquipesAutoriseesAsync(ObjectType objectType) => SendAsync<ICollection<EquipeDto>>(new { objectType });
    }
}
