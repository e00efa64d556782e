/*
 * Fetches one user by id, or the users of a TypeUtilisateur filtered by the inclureInactifs and
 * societeCourante flags. Both methods pass their arguments to SendAsync as an anonymous object.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Utilisateurs/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class UtilisateursClient : ClientBase
    {
        public UtilisateursClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<UserDto> GetUserByIdAsync(int id) => SendAsync<UserDto>(new { id });

        public Task<ICollection<UserDto>> GetUtilisateursAsync(TypeUtilisateur type, bool inclureInactifs, bool societeCourante) => SendAsync<ICollection<UserDto>>(new { type, inclureInactifs, societeCourante });
    }
}
