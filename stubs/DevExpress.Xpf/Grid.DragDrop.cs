// Stand-in for DevExpress.Xpf.Grid.DragDrop: rows dragged between grids that have a manager; only the members this program calls.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Mvvm.UI.Interactivity;

namespace DevExpress.Xpf.Grid.DragDrop
{
    public enum DropTargetType
    {
        None,
        InsertRowsBefore,
        InsertRowsAfter,
        InsertRowsIntoGroup,
    }

    public abstract class DragDropEventArgsBase : EventArgs
    {
        internal DragDropEventArgsBase(IList draggedRows, object? targetRow, FrameworkElement sourceControl)
        {
            DraggedRows = draggedRows;
            TargetRow = targetRow;
            SourceControl = sourceControl;
        }

        public IList DraggedRows { get; }

        public object? TargetRow { get; }

        public FrameworkElement SourceControl { get; }

        public bool Handled { get; set; }
    }

    public class GridDragOverEventArgs : DragDropEventArgsBase
    {
        internal GridDragOverEventArgs(IList draggedRows, object? targetRow, FrameworkElement sourceControl) : base(draggedRows, targetRow, sourceControl)
        {
        }

        public bool AllowDrop { get; set; } = true;
    }

    public class GridDropEventArgs : DragDropEventArgsBase
    {
        internal GridDropEventArgs(IList draggedRows, object? targetRow, FrameworkElement sourceControl) : base(draggedRows, targetRow, sourceControl)
        {
        }

        /// <summary>
        /// Never InsertRowsBefore or InsertRowsIntoGroup in this stub, only After with a target row
        /// and None without one. DevExpress picks the type from where on the row the drop lands.
        /// </summary>
        public DropTargetType DropTargetType => TargetRow != null ? DropTargetType.InsertRowsAfter : DropTargetType.None;
    }

    public class TreeListDropEventArgs : EventArgs
    {
    }

    public class TreeListStartDragEventArgs : EventArgs
    {
        internal TreeListStartDragEventArgs(TreeListDragDropManager manager) => Manager = manager;

        public TreeListDragDropManager Manager { get; }

        public bool CanDrag { get; set; } = true;
    }

    /// <summary>
    /// Drags the selected rows of its grid to any grid that has a manager; the target's events
    /// decide. The rows are not moved by the manager itself.
    /// </summary>
    public abstract class DragDropManagerBase : Behavior<GridControl>
    {
        Point? start;

        public IList DraggingRows { get; private set; } = new List<object>();

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.AllowDrop = true;
            AssociatedObject.PreviewMouseLeftButtonDown += OnMouseDown;
            AssociatedObject.PreviewMouseMove += OnMouseMove;
            AssociatedObject.DragOver += OnDragOver;
            AssociatedObject.Drop += OnDrop;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.PreviewMouseLeftButtonDown -= OnMouseDown;
            AssociatedObject.PreviewMouseMove -= OnMouseMove;
            AssociatedObject.DragOver -= OnDragOver;
            AssociatedObject.Drop -= OnDrop;
        }

        object? RowAt(RoutedEventArgs e) => e.OriginalSource is DependencyObject element
            ? (ItemsControl.ContainerFromElement(AssociatedObject, element) as DataGridRow)?.Item
            : null;

        void OnMouseDown(object sender, MouseButtonEventArgs e) => start = RowAt(e) != null ? e.GetPosition(AssociatedObject) : null;

        void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (start == null || e.LeftButton != MouseButtonState.Pressed)
                return;
            var moved = e.GetPosition(AssociatedObject) - start.Value;
            if (Math.Abs(moved.X) < SystemParameters.MinimumHorizontalDragDistance && Math.Abs(moved.Y) < SystemParameters.MinimumVerticalDragDistance)
                return;
            start = null;
            DraggingRows = ((DataGrid)AssociatedObject).SelectedItems.Cast<object>().Select(DragRow).ToList();
            if (DraggingRows.Count > 0 && CanStartDrag())
                System.Windows.DragDrop.DoDragDrop(AssociatedObject, new DataObject(typeof(DragDropManagerBase), this), DragDropEffects.Move);
        }

        void OnDragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(typeof(DragDropManagerBase)) is not DragDropManagerBase source)
                return;
            e.Effects = CanDrop(source, RowAt(e)) ? DragDropEffects.Move : DragDropEffects.None;
            e.Handled = true;
        }

        void OnDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(typeof(DragDropManagerBase)) is not DragDropManagerBase source)
                return;
            DropRows(source, RowAt(e));
            e.Handled = true;
        }

        protected virtual object DragRow(object row) => row;

        protected virtual bool CanStartDrag() => true;

        protected virtual bool CanDrop(DragDropManagerBase source, object? targetRow) => true;

        protected abstract void DropRows(DragDropManagerBase source, object? targetRow);
    }

    public class GridDragDropManager : DragDropManagerBase
    {
        public event EventHandler<GridDragOverEventArgs>? DragOver;

        public event EventHandler<GridDropEventArgs>? Drop;

        protected override bool CanDrop(DragDropManagerBase source, object? targetRow)
        {
            var args = new GridDragOverEventArgs(source.DraggingRows, targetRow, source.AssociatedObject);
            DragOver?.Invoke(this, args);
            return args.AllowDrop;
        }

        protected override void DropRows(DragDropManagerBase source, object? targetRow) =>
            Drop?.Invoke(this, new GridDropEventArgs(source.DraggingRows, targetRow, source.AssociatedObject));
    }

    /// <summary>Its dragged rows are TreeListNodes whose Content is the row.</summary>
    public class TreeListDragDropManager : DragDropManagerBase
    {
        public event EventHandler<TreeListStartDragEventArgs>? StartDrag;

        public event EventHandler<TreeListDropEventArgs>? Drop;

        protected override object DragRow(object row) => new TreeListNode { Content = row };

        protected override bool CanStartDrag()
        {
            var args = new TreeListStartDragEventArgs(this);
            StartDrag?.Invoke(this, args);
            return args.CanDrag;
        }

        /// <summary>
        /// The args carry no rows or target in this stub, unlike DevExpress's tree-list drop args.
        /// </summary>
        protected override void DropRows(DragDropManagerBase source, object? targetRow) =>
            Drop?.Invoke(this, new TreeListDropEventArgs());
    }
}
