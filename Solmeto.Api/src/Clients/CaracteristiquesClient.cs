/*
 * Characteristics are listed by GET, and one is saved by POSTing it as JSON to
 * api/Caracteristiques/Update.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Caracteristiques/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class CaracteristiquesClient : ClientBase
    {
        public CaracteristiquesClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<CaracteristiqueDto>> GetAllAsync() => SendAsync<ICollection<CaracteristiqueDto>>(null);

        /// <summary>
        /// Returns a plain Task, so no response body is read.
        /// </summary>
        public Task UpdateAsync(CaracteristiqueDto body) => SendBodyAsync(null, body);
    }
}
