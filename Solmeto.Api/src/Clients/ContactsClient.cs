/*
 * Search and create send DTOs as a JSON POST, while reads go by GET with the email or the id in
 * the query.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Contacts/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class ContactsClient : ClientBase
    {
        public ContactsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ContactDetailDto> CreateAsync(ContactToCreateDto body) => SendBodyAsync<ContactDetailDto>(null, body);

        /// <summary>
        /// The email is escaped with Uri.EscapeDataString, so an @ is sent as %40.
        /// </summary>
        public Task<ICollection<ContactResultDto>> GetByEmailAsync(string email) => SendAsync<ICollection<ContactResultDto>>(new { email });

        public Task<ContactDetailDto> GetByIdAsync(int id) => SendAsync<ContactDetailDto>(new { id });

        public Task<ICollection<ContactResultDto>> RechercherAsync(ContactFilterDto body) => SendBodyAsync<ICollection<ContactResultDto>>(null, body);

        /// <summary>
        /// There is no Get or Delete prefix and no DTO, so this is a POST with only the id in the
        /// query.
        /// </summary>
        public Task ReinitialiserAccesPortailAsync(int id) => SendAsync(new { id });

        public Task UpdateAsync(int id, ContactDetailDto body) => SendBodyAsync(new { id }, body);
    }
}
