// Stand-in for DevExpress.Xpf.Bars: bar items are menu items; only the members this program calls.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using DevExpress.Xpf.Editors;

namespace DevExpress.Xpf.Bars
{
    /// <summary>
    /// This stub's ItemClickEventArgs carries nothing, unlike the DevExpress class, which gives the
    /// clicked Item and its Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    /// <summary>A command item shown as a menu item; Content is shown as its header.</summary>
    public abstract class BarItem : MenuItem
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(BarItem),
            new PropertyMetadata(null, (d, e) => ((BarItem)d).OnContentChanged()));

        public object? Content
        {
            get => GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public event EventHandler<ItemClickEventArgs>? ItemClick;

        protected virtual void OnContentChanged() => Header = Content;

        protected override void OnClick()
        {
            base.OnClick();
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        public BarCheckItem() => IsCheckable = true;
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarLinkContainerItem : BarItem
    {
    }

    /// <summary>A sub-menu: its children, or the items of ItemLinksSource.</summary>
    public class BarSubItem : BarItem
    {
        public static readonly DependencyProperty ItemLinksSourceProperty = DependencyProperty.Register(nameof(ItemLinksSource), typeof(object), typeof(BarSubItem),
            new PropertyMetadata(null, (d, e) => ((BarSubItem)d).ItemsSource = e.NewValue as System.Collections.IEnumerable));

        public object? ItemLinksSource
        {
            get => GetValue(ItemLinksSourceProperty);
            set => SetValue(ItemLinksSourceProperty, value);
        }
    }

    /// <summary>An editor in a bar: Content is its label, EditSettings chooses the editor (a text box by default).</summary>
    public class BarEditItem : BarItem
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(BarEditItem),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((BarEditItem)d).EditValueChanged?.Invoke(d, new RoutedEventArgs())));

        public static readonly DependencyProperty EditSettingsProperty = DependencyProperty.Register(nameof(EditSettings), typeof(BaseEditSettings), typeof(BarEditItem),
            new PropertyMetadata(null, (d, e) => ((BarEditItem)d).OnContentChanged()));

        public object? EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        public BaseEditSettings? EditSettings
        {
            get => (BaseEditSettings?)GetValue(EditSettingsProperty);
            set => SetValue(EditSettingsProperty, value);
        }

        Control? editor;

        public event RoutedEventHandler? EditValueChanged;

        public BarEditItem() => OnContentChanged();

        protected override void OnContentChanged()
        {
            if (editor != null)
                BindingOperations.ClearAllBindings(editor);
            var editValue = new Binding(nameof(EditValue)) { Source = this, Mode = BindingMode.TwoWay };
            editor = EditSettings?.CreateEditor(editValue) ?? BaseEditSettings.CreateTextEdit(editValue);
            editor.MinWidth = 80;
            Header = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Children = { new ContentPresenter { Content = Content, Margin = new Thickness(0, 0, 4, 0), VerticalAlignment = VerticalAlignment.Center }, editor }
            };
        }
    }

    public class BarSplitButtonItem : BarItem
    {
        /// <summary>
        /// PopupControl is only stored here: nothing in this stub ever shows it, unlike DevExpress,
        /// where the split button's arrow opens it.
        /// </summary>
        public object? PopupControl { get; set; }
    }

    public class GalleryDropDownPopupMenu : DependencyObject
    {
        public Gallery? Gallery { get; set; }
    }

    public class Gallery : DependencyObject
    {
        public List<GalleryItemGroup> Groups { get; } = new();
    }

    public class GalleryItemGroup : DependencyObject
    {
        public List<GalleryItem> Items { get; } = new();
    }

    /// <summary>
    /// This stub's GalleryItem has no members, unlike the DevExpress GalleryItem, which has a
    /// caption and a glyph.
    /// </summary>
    public class GalleryItem : DependencyObject
    {
    }

    /// <summary>Holds bar items that are not shown in a bar; its Child is the content.</summary>
    public class BarManager : Decorator
    {
        public ObservableCollection<BarItem> Items { get; } = new();
    }

    public class ToolBarControl : ToolBar
    {
    }
}
