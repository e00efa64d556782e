/*
 * Reads flux steps, flux definitions and their history, with object types sent by number in the
 * query, and posts flux and history updates, each answered with a HistoriqueFluxResult.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/Flux/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class FluxClient : ClientBase
    {
        public FluxClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<ICollection<FluxEtapeDto>> GetEtapesByFluxIdAsync(int fluxId) => SendAsync<ICollection<FluxEtapeDto>>(new { fluxId });

        public Task<ICollection<FluxEtapeDto>> GetEtapesByObjectTypeAsync(ObjectType objectType) => SendAsync<ICollection<FluxEtapeDto>>(new { objectType });

        public Task<ICollection<FluxDto>> GetFluxByObjectTypeAsync(ObjectType objectType) => SendAsync<ICollection<FluxDto>>(new { objectType });

        public Task<HistoriqueFluxResult> GetFluxHistoriqueByIdAsync(int id) => SendAsync<HistoriqueFluxResult>(new { id });

        /// <summary>
        /// objectType goes as a number and objectId as escaped text, e.g.
        /// ?objectType=1&amp;objectId=A%2F1.
        /// </summary>
        public Task<ICollection<HistoriqueFluxResult>> GetFluxHistoriquesAsync(ObjectType objectType, string objectId) => SendAsync<ICollection<HistoriqueFluxResult>>(new { objectType, objectId });

        public Task<HistoriqueFluxResult> UpdateFluxAsync(FluxUpdateDto body) => SendBodyAsync<HistoriqueFluxResult>(null, body);

        /// <summary>
        /// POST api/Flux/UpdateFluxHistorique?id=9 with the history entry as the body.
        /// </summary>
        public Task<HistoriqueFluxResult> UpdateFluxHistoriqueAsync(int id, HistoriqueFluxResult body) => SendBodyAsync<HistoriqueFluxResult>(new { id }, body);
    }
}
