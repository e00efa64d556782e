using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Solmeto.Core.Mvvm;

/// <summary>
/// A command that runs a method of its owner. It does not ask the WPF command manager again by
/// itself: the owner calls RaiseCanExecuteChanged when the can-execute state changes.
/// </summary>
public class DelegateCommand : ICommand
{
    private readonly Action execute;
    private readonly Func<bool>? canExecute;

    public DelegateCommand(Action execute, Func<bool>? canExecute = null)
    {
        this.execute = execute;
        this.canExecute = canExecute;
    }

    /// <summary>
    /// For an async method: the command starts it and does not wait for it.
    /// </summary>
    public DelegateCommand(Func<Task> execute, Func<bool>? canExecute = null)
        : this(new Action(async () => await execute()), canExecute)
    {
    }

    public event EventHandler? CanExecuteChanged;

    public bool CanExecute(object? parameter)
    {
        return canExecute == null || canExecute();
    }

    public void Execute(object? parameter = null)
    {
        execute();
    }

    public void RaiseCanExecuteChanged()
    {
        CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>
/// A command with a parameter of type T; a null parameter gives default(T).
/// </summary>
public class DelegateCommand<T> : ICommand
{
    private readonly Action<T> execute;
    private readonly Func<T, bool>? canExecute;

    public DelegateCommand(Action<T> execute, Func<T, bool>? canExecute = null)
    {
        this.execute = execute;
        this.canExecute = canExecute;
    }

    public event EventHandler? CanExecuteChanged;

    public bool CanExecute(object? parameter)
    {
        return canExecute == null || canExecute(ToParameter(parameter));
    }

    public void Execute(object? parameter)
    {
        execute(ToParameter(parameter));
    }

    public void RaiseCanExecuteChanged()
    {
        CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    private static T ToParameter(object? parameter)
    {
        return parameter is T value ? value : default!;
    }
}
