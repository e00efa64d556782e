// Stand-in for DevExpress.Xpf.Core: only the members this program calls.
using System.Collections;
using System.Windows;

namespace DevExpress.Xpf.Core
{
    public class ThemedWindow : Window
    {
        public bool ShowIcon { get; set; } = true;
    }

    public class DXWindow : Window
    {
    }

    /// <summary>Base of the grid's record drag events (TableView).</summary>
    public abstract class RecordDragEventArgsBase : EventArgs
    {
        public bool Handled { get; set; }
    }

    public class StartRecordDragEventArgs : RecordDragEventArgsBase
    {
        public IDataObject Data { get; } = new DataObject();
        public IEnumerable Records { get; init; } = Array.Empty<object>();
    }

    public class DragRecordOverEventArgs : RecordDragEventArgsBase
    {
        public DragDropEffects Effects { get; set; }
    }

    public class DropRecordEventArgs : RecordDragEventArgsBase
    {
    }

    public class CompleteRecordDragDropEventArgs : RecordDragEventArgsBase
    {
    }

    /// <summary>
    /// Has the commands of DevExpress.Mvvm test CanExecute again whenever WPF's command manager
    /// asks (focus, input), as commands that use the command manager do.
    /// </summary>
    internal static class CommandRequeryBridge
    {
        private static readonly System.EventHandler Requery = (sender, e) => DevExpress.Mvvm.CommandRequery.Raise();

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Connect() => System.Windows.Input.CommandManager.RequerySuggested += Requery;
    }
}
