// Stand-in for DevExpress.Xpf.Editors: each editor is the nearest WPF control with a two-way EditValue; only the members this program calls.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DevExpress.Xpf.Editors
{
    public class TextEdit : TextBox
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(TextEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((TextEdit)d).Text = Convert.ToString(e.NewValue)));

        public object? EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (Convert.ToString(EditValue) != Text)
                SetCurrentValue(EditValueProperty, Text);
        }
    }

    /// <summary>EditValue is the selected item's ValueMember (the item itself without one).</summary>
    public class ComboBoxEdit : ComboBox
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(ComboBoxEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((ComboBoxEdit)d).SelectEditValue()));

        bool syncing;

        public object? EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        public string DisplayMember
        {
            get => DisplayMemberPath;
            set => DisplayMemberPath = value;
        }

        public string ValueMember
        {
            get => SelectedValuePath;
            set => SelectedValuePath = value;
        }

        void SelectEditValue()
        {
            if (syncing)
                return;
            syncing = true;
            SelectedValue = EditValue;
            syncing = false;
        }

        // New items keep EditValue: the selection they clear is not written back.
        protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            syncing = true;
            base.OnItemsChanged(e);
            syncing = false;
            SelectEditValue();
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (!syncing)
                SetCurrentValue(EditValueProperty, SelectedValue);
        }

        /// <summary>
        /// Invoked directly as a plain event rather than raised as a routed event, so it neither
        /// bubbles nor reaches handlers set through XAML on ancestors, unlike DevExpress's
        /// PopupOpened.
        /// </summary>
        public event RoutedEventHandler? PopupOpened;

        protected override void OnDropDownOpened(EventArgs e)
        {
            base.OnDropDownOpened(e);
            PopupOpened?.Invoke(this, new RoutedEventArgs());
        }
    }

    /// <summary>
    /// EditValue is the selected item's ValueMember (the item itself without one); with a Multiple or
    /// Extended SelectionMode it is a List&lt;object&gt; of those values.
    /// </summary>
    public class ListBoxEdit : ListBox
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(ListBoxEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((ListBoxEdit)d).SelectEditValue()));

        bool syncing;

        public object? EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        public string DisplayMember
        {
            get => DisplayMemberPath;
            set => DisplayMemberPath = value;
        }

        public string ValueMember
        {
            get => SelectedValuePath;
            set => SelectedValuePath = value;
        }

        object? ValueOf(object item) =>
            string.IsNullOrEmpty(SelectedValuePath) ? item : item.GetType().GetProperty(SelectedValuePath)?.GetValue(item);

        void SelectEditValue()
        {
            if (syncing)
                return;
            syncing = true;
            if (SelectionMode == SelectionMode.Single)
                SelectedValue = EditValue;
            else
            {
                var values = (EditValue as IEnumerable)?.Cast<object?>().ToList() ?? new List<object?>();
                SelectedItems.Clear();
                foreach (var item in Items)
                    if (values.Contains(ValueOf(item)))
                        SelectedItems.Add(item);
            }
            syncing = false;
        }

        // New items keep EditValue: the selection they clear is not written back.
        protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            syncing = true;
            base.OnItemsChanged(e);
            syncing = false;
            SelectEditValue();
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (syncing)
                return;
            syncing = true;
            SetCurrentValue(EditValueProperty, SelectionMode == SelectionMode.Single
                ? SelectedValue
                : SelectedItems.Cast<object>().Select(ValueOf).ToList());
            syncing = false;
        }
    }

    /// <summary>
    /// No EditValue here, only CheckBox's IsChecked, unlike DevExpress's CheckEdit, which has one.
    /// </summary>
    public class CheckEdit : CheckBox
    {
    }

    /// <summary>EditValue is a DateTime (a DateTimeOffset stays one).</summary>
    public class DateEdit : DatePicker
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(DateEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((DateEdit)d).SelectedDate = e.NewValue switch
            {
                DateTime date => date,
                DateTimeOffset date => date.LocalDateTime,
                _ => null,
            }));

        public object? EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            object? value = EditValue is DateTimeOffset && SelectedDate != null ? new DateTimeOffset(SelectedDate.Value) : SelectedDate;
            if (!Equals(value, EditValue))
                SetCurrentValue(EditValueProperty, value);
        }
    }

    /// <summary>Settings of the editor a BarEditItem shows. A Freezable, so that its bindings see the DataContext.</summary>
    public abstract class BaseEditSettings : Freezable
    {
        internal static Control CreateTextEdit(BindingBase editValue)
        {
            var editor = new TextEdit();
            editor.SetBinding(TextEdit.EditValueProperty, editValue);
            return editor;
        }

        internal virtual Control CreateEditor(BindingBase editValue) => CreateTextEdit(editValue);

        protected override Freezable CreateInstanceCore() => (Freezable)Activator.CreateInstance(GetType())!;
    }

    public class ComboBoxEditSettings : BaseEditSettings
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(ComboBoxEditSettings));

        public IEnumerable? ItemsSource
        {
            get => (IEnumerable?)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public string DisplayMember { get; set; } = "";

        public string ValueMember { get; set; } = "";

        internal override Control CreateEditor(BindingBase editValue)
        {
            var editor = new ComboBoxEdit { DisplayMember = DisplayMember, ValueMember = ValueMember };
            editor.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(nameof(ItemsSource)) { Source = this });
            editor.SetBinding(ComboBoxEdit.EditValueProperty, editValue);
            return editor;
        }
    }

    /// <summary>
    /// Without a CreateEditor override, this falls back to the base TextEdit, so IsFloatValue and
    /// MinValue are stored but never applied. DevExpress shows a spin editor that keeps to them.
    /// </summary>
    public class SpinEditSettings : BaseEditSettings
    {
        public bool IsFloatValue { get; set; } = true;

        public decimal? MinValue { get; set; }
    }

    /// <summary>Base of the DateNavigator's StyleSettings. A Freezable, so that its bindings see the DataContext and names.</summary>
    public abstract class DateNavigatorStyleSettings : Freezable
    {
        protected override Freezable CreateInstanceCore() => (Freezable)Activator.CreateInstance(GetType())!;
    }

    public class DateNavigator : Calendar
    {
        /// <summary>
        /// Stored only: the Calendar never reads it, whereas DevExpress's DateNavigator applies its
        /// style settings.
        /// </summary>
        public static readonly DependencyProperty StyleSettingsProperty = DependencyProperty.Register(nameof(StyleSettings), typeof(DateNavigatorStyleSettings), typeof(DateNavigator));

        public DateNavigatorStyleSettings? StyleSettings
        {
            get => (DateNavigatorStyleSettings?)GetValue(StyleSettingsProperty);
            set => SetValue(StyleSettingsProperty, value);
        }
    }
}
