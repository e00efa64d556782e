// Stand-in for DevExpress MVVM (DevExpress.Mvvm.UICommand): only the members this program calls.
using System.Windows.Input;

namespace DevExpress.Mvvm
{
    /// <summary>
    /// One button of a dialog: what it shows, the command it runs, and whether it is the default
    /// or the cancel button.
    /// </summary>
    public class UICommand
    {
        public UICommand()
        {
        }

        public UICommand(object? id, object? caption, ICommand? command = null, bool isDefault = false, bool isCancel = false)
        {
            Id = id;
            Caption = caption;
            Command = command;
            IsDefault = isDefault;
            IsCancel = isCancel;
        }

        public object? Id { get; set; }

        public object? Caption { get; set; }

        public ICommand? Command { get; set; }

        public bool IsDefault { get; set; }

        public bool IsCancel { get; set; }

        public object? Tag { get; set; }
    }
}
