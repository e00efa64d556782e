// Stand-in for DevExpress.Xpf.Grid: the grid is a WPF DataGrid; only the members this program calls.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.Grid
{
    /// <summary>None selects one row, Row several.</summary>
    public enum MultiSelectMode
    {
        None,
        Row,
    }

    public class GridColumn : DependencyObject
    {
        public string? FieldName { get; set; }

        public object? Header { get; set; }
    }

    public class FormatCondition : DependencyObject
    {
    }

    /// <summary>
    /// Shows ItemsSource with a column per GridColumn (every property without columns). SelectedItems
    /// binds two-way to a list that the selection is written into.
    /// </summary>
    [ContentProperty(nameof(Columns))]
    public class GridControl : DataGrid
    {
        public static readonly DependencyProperty ViewProperty = DependencyProperty.Register(nameof(View), typeof(DataViewBase), typeof(GridControl),
            new PropertyMetadata(null, (d, e) => ((GridControl)d).OnViewChanged((DataViewBase?)e.OldValue, (DataViewBase?)e.NewValue)));

        public static readonly new DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(MultiSelectMode), typeof(GridControl),
            new PropertyMetadata(MultiSelectMode.None, (d, e) => ((DataGrid)d).SelectionMode = (MultiSelectMode)e.NewValue == MultiSelectMode.Row ? DataGridSelectionMode.Extended : DataGridSelectionMode.Single));

        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.Register(nameof(SelectedItems), typeof(IList), typeof(GridControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((GridControl)d).SelectFrom(e.NewValue as IList)));

        bool syncing;

        public GridControl()
        {
            base.SelectionMode = DataGridSelectionMode.Single;
            CanUserAddRows = false;
            CanUserDeleteRows = false;
            Columns.CollectionChanged += (s, e) =>
            {
                base.Columns.Clear();
                foreach (var column in Columns)
                    base.Columns.Add(new DataGridTextColumn { Header = column.Header ?? column.FieldName, Binding = new Binding(column.FieldName) });
                AutoGenerateColumns = Columns.Count == 0;
            };
        }

        public DataViewBase? View
        {
            get => (DataViewBase?)GetValue(ViewProperty);
            set => SetValue(ViewProperty, value);
        }

        public new MultiSelectMode SelectionMode
        {
            get => (MultiSelectMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public new IList? SelectedItems
        {
            get => (IList?)GetValue(SelectedItemsProperty);
            set => SetValue(SelectedItemsProperty, value);
        }

        public new ObservableCollection<GridColumn> Columns { get; } = new();

        void OnViewChanged(DataViewBase? oldView, DataViewBase? newView)
        {
            if (oldView != null)
                oldView.Grid = null;
            if (newView != null)
                newView.Grid = this;
            // The view's row menu is the grid's context menu.
            ContextMenu = newView?.RowCellMenuCustomizations.Count > 0 ? new ContextMenu { ItemsSource = newView.RowCellMenuCustomizations } : null;
        }

        void SelectFrom(IList? items)
        {
            if (syncing)
                return;
            syncing = true;
            base.SelectedItems.Clear();
            foreach (var item in items ?? Array.Empty<object>())
                if (Items.Contains(item) && (CanSelectMultipleItems || base.SelectedItems.Count == 0))
                    base.SelectedItems.Add(item);
            syncing = false;
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (syncing)
                return;
            syncing = true;
            var items = SelectedItems;
            if (items == null || items.IsReadOnly || items.IsFixedSize)
                SetCurrentValue(SelectedItemsProperty, base.SelectedItems.Cast<object>().ToList());
            else
            {
                foreach (var item in e.RemovedItems)
                    items.Remove(item);
                foreach (var item in e.AddedItems)
                    if (!items.Contains(item))
                        items.Add(item);
            }
            syncing = false;
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            View?.RaiseEvent(new MouseButtonEventArgs(e.MouseDevice, e.Timestamp, e.ChangedButton) { RoutedEvent = MouseDoubleClickEvent });
        }
    }

    /// <summary>A grid's view: not shown itself; its MouseDoubleClick is the grid's.</summary>
    public abstract class DataViewBase : Control
    {
        internal GridControl? Grid { get; set; }

        public ObservableCollection<BarItem> RowCellMenuCustomizations { get; } = new();

        public void PostEditor() => Grid?.CommitEdit();
    }

#pragma warning disable CS0067 // The record drag and cell events are kept for the handlers; the stand-in raises none.
    public class TableView : DataViewBase
    {
        /// <summary>
        /// AllowDragDrop, ShowGroupPanel and FormatConditions are only stored in this stub;
        /// DevExpress's TableView acts on them.
        /// </summary>
        public bool AllowDragDrop { get; set; }

        public bool ShowGroupPanel { get; set; } = true;

        public List<FormatCondition> FormatConditions { get; } = new();

        public event EventHandler<StartRecordDragEventArgs>? StartRecordDrag;

        public event EventHandler<DragRecordOverEventArgs>? DragRecordOver;

        public event EventHandler<DropRecordEventArgs>? DropRecord;

        public event EventHandler<CompleteRecordDragDropEventArgs>? CompleteRecordDragDrop;

        public event EventHandler<CellValueChangedEventArgs>? CellValueChanging;
    }
#pragma warning restore CS0067

    public class TreeListView : DataViewBase
    {
    }

    /// <summary>The tree list shows its rows as a flat grid.</summary>
    public class TreeListControl : GridControl
    {
    }

    public class TreeListNode
    {
        public object? Content { get; set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.Xpf.Grid.TreeList
{
    using System.Windows.Media;

    public class TreeListRowData
    {
        public object? Row { get; set; }

        public bool IsExpanded { get; set; }
    }

    public abstract class TreeListNodeImageSelector
    {
        public abstract ImageSource Select(TreeListRowData rowData);
    }
}
