/*
 * Reads the users, optionally including inactive ones, and the list of societes, both by GET.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Security/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class SecurityClient : ClientBase
    {
        public SecurityClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        /// <summary>
        /// Sent as inclureInactifs=true or inclureInactifs=false.
        /// </summary>
        public Task<ICollection<UserDto>> GetAllAsync(bool inclureInactifs) => SendAsync<ICollection<UserDto>>(new { inclureInactifs });

        public Task<ICollection<ListeSocieteDto>> GetSocietesAsync() => SendAsync<ICollection<ListeSocieteDto>>(null);
    }
}
