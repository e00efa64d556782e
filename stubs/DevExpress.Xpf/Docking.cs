// Stand-in for DevExpress.Xpf.Docking: panels laid out side by side or as tabs, without docking; only the members this program calls.
using System.Windows;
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

    /// <summary>Its LayoutPanels as tabs headed by their Caption.</summary>
    public class TabbedGroup : TabControl
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            if (element is TabItem tab && item is LayoutPanel panel)
                tab.Header = panel.Caption;
        }
    }

    public class LayoutPanel : ContentControl
    {
        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(nameof(Caption), typeof(object), typeof(LayoutPanel));

        public object? Caption
        {
            get => GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }
    }
}
