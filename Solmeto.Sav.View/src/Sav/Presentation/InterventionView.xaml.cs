/*
 * Code-behind for a WPF grid screen that commits cell edits at once and routes drag and drop
 * between grids. Rows dropped on the activity grid are sorted by type and passed to the
 * InterventionViewModel held in DataContext, while the budget grid rejects every drop.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using DevExpress.Xpf.Scheduling;
using DevExpress.XtraScheduler;

using Solmeto.Api;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Sav.Presentation;

/// <summary>
/// Interaction logic for InterventionView.xaml
/// </summary>
public partial class InterventionView : UserControl
{
    public InterventionView()
    {
        InitializeComponent();
    }
    private void TableView_CellValueChanging(object sender, CellValueChangedEventArgs e)
    {
        (sender as DevExpress.Xpf.Grid.TableView).PostEditor();
    }
    private void BudgetDropManager_DragOver(object sender, GridDragOverEventArgs e)
    {
        // Refuses drops onto the budget grid whatever rows are dragged.
        e.AllowDrop = false;
        e.Handled = true;
    }
    private void BudgetDragDropManager_Drop(object sender, GridDropEventArgs e)
    {
    }

    private void ActiviteDropManager_Drop(object sender, GridDropEventArgs e)
    {
        // OfType splits a mixed drag by type; rows of any other type are ignored.
        var budgets = e.DraggedRows.OfType<DossierBudgetDto>();
        var commandes = e.DraggedRows.OfType<CommandeDetailDto>();

        var source = (this.DataContext as InterventionViewModel);

        foreach (var element in budgets)
        {
            source.AddBudget(element);
        }

        foreach (var element in commandes)                                //si drop sur Activité, on peut ajouter le detail de la commande
        {
            source.AddCommandes(element);
        }

        // Marks the drop as handled so the grid skips its default drop handling.
        e.Handled = true;

    }

    private void ActiviteDragDropManager_DragOver(object sender, GridDragOverEventArgs e)
    {
        var elements = e.DraggedRows.OfType<DossierBudgetDto>();
        // When no budget rows are dragged, the event stays unhandled and the grid makes its
        // default decision.
        if (elements.Any())
        {
            e.AllowDrop = true;
            e.Handled = true;
        }
    }
}
