/*
 * Creates a role assignment from a DTO body and deletes one identified by object, user and role.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/RoleUtilisateur/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class RoleUtilisateurClient : ClientBase
    {
        public RoleUtilisateurClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task CreateAsync(RoleUtilisationDto body) => SendBodyAsync(null, body);

        /// <summary>
        /// DELETE with four query values; objectType goes by number.
        /// </summary>
        public Task DeleteAsync(ObjectType objectType, string objectId, int utilisateurId, int roleId) => SendAsync(new { objectType, objectId, utilisateurId, roleId });
    }
}
