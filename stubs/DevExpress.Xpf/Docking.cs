// Stand-in for DevExpress.Xpf.Docking: panels laid out side by side or as tabs, without docking; only the members this program calls.
using System.Windows.Controls;

namespace DevExpress.Xpf.Docking
{
    public class DockLayoutManager : ContentControl
    {
    }

    /// <summary>Its children side by side (DockPanel's default), the last one filling what is left.</summary>
    public class LayoutGroup : DockPanel
    {
    }

    /// <summary>Its LayoutPanels as tabs.</summary>
    public class TabbedGroup : TabControl
    {
    }

    public class LayoutPanel : ContentControl
    {
    }
}
