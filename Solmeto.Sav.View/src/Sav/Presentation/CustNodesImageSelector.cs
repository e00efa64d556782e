/*
 * Picks tree node icons from expansion state alone. An expanded node shows an open box and a
 * collapsed node a closed box, with a new image built per call.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;
namespace Solmeto.Sav.Presentation;

public class CustNodesImageSelector : TreeListNodeImageSelector
{
    public override ImageSource Select(TreeListRowData rowData)
    {
        if (rowData.IsExpanded)
            return new BitmapImage(new Uri("pack://application:,,,/Solmeto.Sav.View;component/Images/box_open.png"));
        return new BitmapImage(new Uri("pack://application:,,,/Solmeto.Sav.View;component/Images/box_closed.png"));
    }
}
