/*
 * Create and update send a DossierBudgetDto as JSON and get one back, while reads list the budgets
 * by dossier id.
 */
namespace Solmeto.Api
{
    /// <summary>Calls api/DossierBudgets/... (routes and rules: <see cref="ClientBase"/>).</summary>
    public partial class DossierBudgetsClient : ClientBase
    {
        public DossierBudgetsClient(System.Net.Http.HttpClient httpClient) : base(httpClient) { }

        public Task<DossierBudgetDto> CreateAsync(DossierBudgetDto body) => SendBodyAsync<DossierBudgetDto>(null, body);

        /// <summary>
        /// DELETE api/DossierBudgets/Delete?id=4; the caller must dispose the returned
        /// FileResponse.
        /// </summary>
        public Task<FileResponse> DeleteAsync(int id) => SendAsync<FileResponse>(new { id });

        public Task<ICollection<DossierBudgetDto>> GetByDossierIdAsync(int dossierId) => SendAsync<ICollection<DossierBudgetDto>>(new { dossierId });

        /// <summary>
        /// POST with both values in the query; dossierId is sent as the given string, and a null
        /// one is left out.
        /// </summary>
        public Task InitialiserAsync(int periodeId, string dossierId) => SendAsync(new { periodeId, dossierId });

        public Task<DossierBudgetDto> UpdateAsync(int id, DossierBudgetDto body) => SendBodyAsync<DossierBudgetDto>(new { id }, body);
    }
}
