/*
 * Code-behind for the characteristic-type grid. While dragging, it allows a drop only over a row.
 * On drop, dragged characteristic types are left to the grid's built-in handling, while dragged
 * characteristics are reassigned to the type they land on. The change is sent through the view
 * model, and each characteristic is removed from the source grid's list.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using Solmeto.Api;
using System.Windows.Controls;
namespace Solmeto.Sav.Presentation;

/// <summary>
/// Logique d'interaction pour ListeCaracteristiqueTypesView.xaml
/// </summary>
public partial class ListeCaracteristiqueTypesView : UserControl
{
    /// <summary>
    /// Null when the DataContext is not a GestionCaracteristiqueViewModel.
    /// </summary>
    GestionCaracteristiqueViewModel viewModel { get => this.DataContext as GestionCaracteristiqueViewModel; }
    public ListeCaracteristiqueTypesView()
    {
        InitializeComponent();
    }

    private void dragDropManager_Drop(object sender, GridDropEventArgs e)
    {
        // Only the first dragged row decides which branch runs for the whole selection.
        if (e.DraggedRows[0] is CaracteristiqueTypeDto)
        {
            // Leaving Handled false lets the drag-drop manager apply its default move.
            e.Handled = false;
        }
        else if (e.DraggedRows[0] is CaracteristiqueDto)
        {
            // Other drop kinds fall through with Handled unchanged, so default handling applies.
            if (e.DropTargetType == DropTargetType.InsertRowsIntoGroup || e.DropTargetType == DropTargetType.InsertRowsAfter || e.DropTargetType == DropTargetType.InsertRowsBefore)
            {
                if (e.TargetRow != null)
                {
                    // Always set the Handled property to true to indicate
                    // that the drop action should be handled in this event handler.
                    e.Handled = true;
                    
                    // The row under the cursor is read as the characteristic type that receives
                    // every dragged characteristic.
                    CaracteristiqueTypeDto targetRow = e.TargetRow as CaracteristiqueTypeDto;
                    foreach (CaracteristiqueDto row in e.DraggedRows)
                    {
                        row.CaracteristiqueTypeId = targetRow.Id;
                        // The update is started and the loop continues without waiting for it. The
                        // row is then removed from the Caracteristiques list of the grid it came
                        // from, which may be another view's model.
                        viewModel.UpdateCaracteristiqueAsync(row);
                        (e.SourceControl.DataContext as GestionCaracteristiqueViewModel).Caracteristiques.Remove(row);
                    }
                }
            }
        }
    }

    private void dragDropManager_DragOver(object sender, GridDragOverEventArgs e)
    {
        // Dropping over empty grid space is refused; any row target is accepted here, and the drop
        // handler decides the rest.
        e.AllowDrop = e.TargetRow != null ? true : false;
    }
}
