using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Core.Presentation;

public static class UserControlExtention
{
    /// <summary>
    /// Lets a routed command run a view model's command: every UserControl whose DataContext is a
    /// TViewModel handles the routed command with the command the selector picks; any other one
    /// lets it go on up the tree.
    /// </summary>
    public static void RegisterProxyCommand<TViewModel>(RoutedCommand command, Func<TViewModel, ICommand> selector) where TViewModel : class
    {
        CommandManager.RegisterClassCommandBinding(typeof(UserControl), new CommandBinding(command,
            (sender, e) => selector((TViewModel)((FrameworkElement)sender).DataContext).Execute(e.Parameter),
            (sender, e) =>
            {
                var viewModel = (sender as FrameworkElement)?.DataContext as TViewModel;
                var target = viewModel == null ? null : selector(viewModel);
                e.CanExecute = target?.CanExecute(e.Parameter) == true;
                e.ContinueRouting = viewModel == null;
            }));
    }
}
