// Stand-in for DevExpress.Xpf.LayoutControl: groups lay out their children in a row or a column, or as tabs; only the members this program calls.
using System.Windows;
using System.Windows.Controls;
using System.Xml;

namespace DevExpress.Xpf.LayoutControl
{
    public enum LayoutGroupView
    {
        Group,
        Tabs,
    }

    /// <summary>
    /// Its children follow each other along Orientation, the last one filling what is left; with
    /// View Tabs each child is a tab, headed by LayoutControl.TabHeader.
    /// </summary>
    public class LayoutGroup : TabControl
    {
        static readonly ControlTemplate GroupTemplate = new(typeof(LayoutGroup)) { VisualTree = new FrameworkElementFactory(typeof(ItemsPresenter)) };

        /// <summary>
        /// No change callback: a new Orientation does not re-dock children already prepared, only
        /// ones prepared later, unlike DevExpress, which relays out the group.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(LayoutGroup),
            new PropertyMetadata(Orientation.Horizontal));

        public static readonly DependencyProperty ViewProperty = DependencyProperty.Register(nameof(View), typeof(LayoutGroupView), typeof(LayoutGroup),
            new PropertyMetadata(LayoutGroupView.Group, (d, e) => ((LayoutGroup)d).ApplyView()));

        public LayoutGroup()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(DockPanel)));
            ApplyView();
        }

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public LayoutGroupView View
        {
            get => (LayoutGroupView)GetValue(ViewProperty);
            set => SetValue(ViewProperty, value);
        }

        void ApplyView()
        {
            if (View == LayoutGroupView.Tabs)
                ClearValue(TemplateProperty);
            else
                Template = GroupTemplate;
        }

        protected override bool IsItemItsOwnContainerOverride(object item) => View != LayoutGroupView.Tabs || item is TabItem;

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            if (element is TabItem tab && item is DependencyObject child)
                tab.Header = LayoutControl.GetTabHeader(child);
            else
                DockPanel.SetDock((UIElement)element, Orientation == Orientation.Horizontal ? Dock.Left : Dock.Top);
        }
    }

    public class LayoutControl : LayoutGroup
    {
        public static readonly DependencyProperty TabHeaderProperty = DependencyProperty.RegisterAttached("TabHeader", typeof(object), typeof(LayoutControl));

        public static object? GetTabHeader(DependencyObject obj) => obj.GetValue(TabHeaderProperty);

        public static void SetTabHeader(DependencyObject obj, object? value) => obj.SetValue(TabHeaderProperty, value);

        /// <summary>The stand-in keeps no layout: it writes an empty one and reads none.</summary>
        public void WriteToXML(XmlWriter writer)
        {
            writer.WriteStartElement(nameof(LayoutControl));
            writer.WriteEndElement();
        }

        public void ReadFromXML(XmlReader reader)
        {
        }
    }

    /// <summary>Label, then its single content.</summary>
    public class LayoutItem : ContentControl
    {
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(nameof(Label), typeof(object), typeof(LayoutItem));

        static readonly ControlTemplate ItemTemplate = CreateTemplate();

        public LayoutItem() => Template = ItemTemplate;

        static ControlTemplate CreateTemplate()
        {
            var panel = new FrameworkElementFactory(typeof(DockPanel));
            var label = new FrameworkElementFactory(typeof(ContentPresenter));
            label.SetValue(DockPanel.DockProperty, Dock.Left);
            label.SetValue(MarginProperty, new Thickness(0, 0, 6, 0));
            label.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
            label.SetValue(ContentPresenter.ContentProperty, new TemplateBindingExtension(LabelProperty));
            panel.AppendChild(label);
            panel.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
            return new ControlTemplate(typeof(LayoutItem)) { VisualTree = panel };
        }

        public object? Label
        {
            get => GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }
    }

    public class TileLayoutControl : WrapPanel
    {
    }

    /// <summary>A button showing Header.</summary>
    public class Tile : Button
    {
        public Tile()
        {
            MinWidth = 120;
            MinHeight = 80;
            Margin = new Thickness(4);
        }

        public object? Header
        {
            get => Content;
            set => Content = value;
        }
    }
}
