/*
 * Chooses the icon for each node of the classification model tree from the node's item type. A row
 * whose item is a model shows a closed box. Every other row shows the generic item image.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;
namespace Solmeto.Sav.Presentation;

public class ClassificationModeleNodesImageSelector : TreeListNodeImageSelector
{
    public override ImageSource Select(TreeListRowData rowData)
    {
        // Null row data or a null row skips the test and falls through to the generic image. A new
        // BitmapImage is built on every call.
        if (rowData != null && rowData.Row != null && (rowData.Row as ClassificationModeleListItem).Type == EnumNodeType.Modele)
            return new BitmapImage(new Uri("pack://application:,,,/Solmeto.Sav.View;component/Images/box_closed.png"));
        return new BitmapImage(new Uri("pack://application:,,,/Solmeto.Sav.View;component/Images/Item.png"));
    }
}
