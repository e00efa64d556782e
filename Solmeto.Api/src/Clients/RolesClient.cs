/*
 * Lists roles of the given types; each type repeats the key as its number, e.g. types=1&types=3.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Roles/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class RolesClient : ClientBase
    {
        public RolesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<RoleDto>> GetAllAsync(IEnumerable<RoleTypes> types) => SendAsync<ICollection<RoleDto>>(new { types });
    }
}
