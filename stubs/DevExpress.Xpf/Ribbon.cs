// Stand-in for DevExpress.Xpf.Ribbon and DevExpress.Xpf.Office.UI: a ribbon is tabs of pages, each a row of
// groups of bar items; only the members this program calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Ribbon
{
    /// <summary>Its page categories one under the other.</summary>
    public class RibbonControl : ItemsControl
    {
    }

    /// <summary>Its pages as tabs.</summary>
    public class RibbonDefaultPageCategory : TabControl
    {
    }

    /// <summary>Its pages as tabs.</summary>
    public class RibbonPageCategory : TabControl
    {
        public string? Caption { get; set; }
    }

    /// <summary>A tab headed by Caption, showing its groups side by side.</summary>
    [ContentProperty(nameof(Groups))]
    public class RibbonPage : TabItem
    {
        readonly StackPanel groups = new() { Orientation = Orientation.Horizontal };

        public RibbonPage() => Content = groups;

        public object? Caption
        {
            get => Header;
            set => Header = value;
        }

        public UIElementCollection Groups => groups.Children;
    }

    /// <summary>A tool bar headed by Caption.</summary>
    public class RibbonPageGroup : ToolBar
    {
        public object? Caption
        {
            get => Header;
            set => Header = value;
        }
    }

    public class BarButtonGroup : BarItem
    {
    }

    public class RibbonGalleryBarItem : BarItem
    {
    }
}

namespace DevExpress.Xpf.Office.UI
{
    public class BarButtonColorEditItem : BarButtonItem
    {
    }

    public class BarSplitButtonColorEditItem : BarSplitButtonItem
    {
    }
}
