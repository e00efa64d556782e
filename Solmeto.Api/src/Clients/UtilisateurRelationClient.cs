/*
 * Fetches the users related to an object, optionally narrowed to a role type. Each method passes
 * its arguments to the inherited SendAsync as an anonymous object whose property names are the
 * parameter names.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/UtilisateurRelation/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class UtilisateurRelationClient : ClientBase
    {
        /// <summary>
        /// App registers one shared HttpClient, and each client as a single instance.
        /// </summary>
        public UtilisateurRelationClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<UtilisateurListDto>> GetPourObjetAsync(ObjectType objectType, string objectId) => SendAsync<ICollection<UtilisateurListDto>>(new { objectType, objectId });

        public Task<ICollection<UtilisateurListDto>> GetPourObjetEtRoleTypeAsync(ObjectType objectType, string objectId, RoleTypes roleType) => SendAsync<ICollection<UtilisateurListDto>>(new { objectType, objectId, roleType });
    }
}
