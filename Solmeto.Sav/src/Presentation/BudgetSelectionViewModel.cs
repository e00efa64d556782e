/*
 * Loads the budgets of one dossier into the list and titles the view with the dossier's label.
 * Init must run first: it fetches the dossier details, then that dossier's budgets, and builds
 * Title from the dossier's Intitule.
 */
namespace Solmeto.Sav.Presentation;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;

using Solmeto.Api;

[GenerateViewModel]
public partial class BudgetSelectionViewModel : SolmetoListViewModelBase<DossierBudgetDto>
{
    #region fields

    private DossierBudgetsClient budgetsClient;
    private DossiersClient dossiersClient;

    #endregion

    #region properties

    public DossierDetailDto Dossier { get; set; }

    public override string Title { get; set; }

    #endregion

    #region constructors

    public BudgetSelectionViewModel (DossierBudgetsClient budgetsClient, DossiersClient dossiersClient, INavigationService navigationService) : base (navigationService)
    {
        this.budgetsClient = budgetsClient;
        this.dossiersClient = dossiersClient;
    }

    #endregion

    #region methods

    public async Task Init (int dossierId)
    {
        Dossier = await dossiersClient.GetDossierDetailAsync (dossierId);
        Items = await budgetsClient.GetByDossierIdAsync (dossierId);
        Title = "Budget du dossier " + Dossier.Intitule;
    }

    #endregion

    #region commands

    [GenerateCommand]
    public async Task Refresh ()
    {
        // Dossier is only set by Init, so a refresh before Init has finished does nothing instead
        // of querying the budgets.
        if (Dossier is not null)
        {
            Items = await budgetsClient.GetByDossierIdAsync (Dossier.Id);
        }
    }

    #endregion

    public override IEnumerable<DossierBudgetDto> GetItems (NavigationEventArgs e)
    {
        return null;
    }
}
