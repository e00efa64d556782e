/*
 * Manages edition templates keyed by Guid: list them all or by object type, read one, update one
 * by JSON body, or delete one.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/EditionTemplates/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class EditionTemplatesClient : ClientBase
    {
        public EditionTemplatesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        /// <summary>
        /// DELETE with the id as a hyphenated Guid in the query.
        /// </summary>
        public Task DeleteAsync(Guid id) => SendAsync(new { id });

        public Task<ICollection<EditionTemplateDto>> GetAllAsync() => SendAsync<ICollection<EditionTemplateDto>>(null);

        public Task<EditionTemplateDto> GetByIdAsync(Guid id) => SendAsync<EditionTemplateDto>(new { id });

        /// <summary>
        /// objectType is sent as its number, e.g. objectType=2, not by name.
        /// </summary>
        public Task<ICollection<EditionTemplateListDto>> GetByObjectTypeAsync(ObjectType objectType) => SendAsync<ICollection<EditionTemplateListDto>>(new { objectType });

        public Task UpdateAsync(Guid id, EditionTemplateDto body) => SendBodyAsync(new { id }, body);
    }
}
