// Stand-in for DevExpress MVVM (DevExpress.Mvvm commands): only the members this program calls.
// There is no WPF command manager here: CanExecuteChanged is raised by RaiseCanExecuteChanged,
// by an async command when it starts and ends, and for every live command when the UI host calls
// CommandRequery.Raise (the WPF stand-in does on each WPF requery).
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace DevExpress.Mvvm
{
    /// <summary>
    /// Asks every live command to raise CanExecuteChanged, as a UI's command manager does.
    /// </summary>
    public static class CommandRequery
    {
        private static readonly ConditionalWeakTable<object, Action> commands = new();

        internal static void Add(object command, Action raise) => commands.AddOrUpdate(command, raise);

        public static void Raise()
        {
            foreach (var command in commands)
            {
                command.Value();
            }
        }
    }

    /// <summary>
    /// What the four commands share: the can-execute test and its change event.
    /// </summary>
    public abstract class CommandBase<T> : ICommand
    {
        private readonly Func<T, bool>? canExecute;

        protected CommandBase(Func<T, bool>? canExecute)
        {
            this.canExecute = canExecute;
            CommandRequery.Add(this, RaiseCanExecuteChanged);
        }

        public event EventHandler? CanExecuteChanged;

        public virtual bool CanExecute(object? parameter)
        {
            return canExecute == null || canExecute(ToParameter(parameter));
        }

        public abstract void Execute(object? parameter);

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// A null parameter gives default(T); any other must be a T.
        /// </summary>
        protected static T ToParameter(object? parameter)
        {
            return parameter == null ? default! : (T)parameter;
        }
    }

    public class DelegateCommand<T> : CommandBase<T>
    {
        private readonly Action<T> execute;

        public DelegateCommand(Action<T> execute, Func<T, bool>? canExecute = null)
            : base(canExecute)
        {
            this.execute = execute;
        }

        /// <summary>
        /// Runs the action only when CanExecute holds.
        /// </summary>
        public override void Execute(object? parameter)
        {
            if (CanExecute(parameter))
            {
                execute(ToParameter(parameter));
            }
        }
    }

    public class DelegateCommand : DelegateCommand<object?>
    {
        /// <summary>
        /// useCommandManager is accepted and has no effect: there is no command manager here.
        /// </summary>
        public DelegateCommand(Action execute, Func<bool>? canExecute = null, bool? useCommandManager = null)
            : base(_ => execute(), canExecute == null ? null : _ => canExecute())
        {
        }
    }

    /// <summary>
    /// Runs a task-returning method. While the task runs, CanExecute is false, so the command does
    /// not start twice.
    /// </summary>
    public class AsyncCommand<T> : CommandBase<T>
    {
        private readonly Func<T, Task> execute;
        private bool isExecuting;

        public AsyncCommand(Func<T, Task> execute, Func<T, bool>? canExecute = null)
            : base(canExecute)
        {
            this.execute = execute;
        }

        public override bool CanExecute(object? parameter)
        {
            return !isExecuting && base.CanExecute(parameter);
        }

        /// <summary>
        /// Starts the task and returns; a failure of the task is thrown on the caller's context,
        /// as from an event handler.
        /// </summary>
        public override async void Execute(object? parameter)
        {
            await ExecuteAsync(parameter);
        }

        /// <summary>
        /// Runs the task when CanExecute holds, and completes when it does.
        /// </summary>
        public async Task ExecuteAsync(object? parameter)
        {
            if (!CanExecute(parameter))
            {
                return;
            }
            isExecuting = true;
            RaiseCanExecuteChanged();
            try
            {
                await execute(ToParameter(parameter));
            }
            finally
            {
                isExecuting = false;
                RaiseCanExecuteChanged();
            }
        }
    }

    public class AsyncCommand : AsyncCommand<object?>
    {
        public AsyncCommand(Func<Task> execute, Func<bool>? canExecute = null)
            : base(_ => execute(), canExecute == null ? null : _ => canExecute())
        {
        }
    }
}
