// Stand-in for DevExpress WPF navigation (DevExpress.Xpf.WindowsUI.Navigation), kept free of WPF so
// that the view models build for plain .NET: only the members this program calls.
namespace DevExpress.Xpf.WindowsUI.Navigation
{
    /// <summary>
    /// A completed navigation, with the parameter handed to the target.
    /// </summary>
    public class NavigationEventArgs : EventArgs
    {
        public NavigationEventArgs(object? parameter)
        {
            Parameter = parameter;
        }

        public object? Parameter { get; }
    }

    /// <summary>
    /// A navigation about to leave the current view (the type of a handler the program declares).
    /// </summary>
    public class NavigatingEventArgs : EventArgs
    {
    }

    /// <summary>
    /// A view model told of the navigation to its view.
    /// </summary>
    public interface INavigationAware
    {
        void NavigatedTo(NavigationEventArgs e);
    }
}
