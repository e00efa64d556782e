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

        /// <summary>
        /// What the dialog's button does when clicked: null when the command cannot execute;
        /// otherwise runs it, waiting for an async command to finish, then answers true, or false
        /// for the cancel button.
        /// </summary>
        public async Task<bool?> ClickAsync()
        {
            if (Command?.CanExecute(null) == false)
                return null;
            if (Command is AsyncCommand<object?> asyncCommand)
                await asyncCommand.ExecuteAsync(null);
            else
                Command?.Execute(null);
            return !IsCancel;
        }
    }
}
