/*
 * Reads classement trees: the classements for an object type, then their details by classement id
 * or by parent id, all as GET with the ids in the query.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Classements/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ClassementsClient : ClientBase
    {
        public ClassementsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<ClassementDetailDto>> GetClassementDetailByClassementIdAsync(int classementId) => SendAsync<ICollection<ClassementDetailDto>>(new { classementId });

        public Task<ICollection<ClassementDetailDto>> GetClassementDetailByParentIdAsync(int parentId) => SendAsync<ICollection<ClassementDetailDto>>(new { parentId });

        /// <summary>
        /// A null objectType is left out of the query, so the URL then has no query string at all.
        /// </summary>
        public Task<ICollection<ClassementDto>> GetClassementForObjectTypeAsync(ObjectType? objectType) => SendAsync<ICollection<ClassementDto>>(new { objectType });
    }
}
