// Stand-in for DevExpress MVVM (DevExpress.Mvvm services): only the members this program calls.
namespace DevExpress.Mvvm
{
    /// <summary>
    /// Navigates to the view named viewType, handing it parameter. The program's navigation frame
    /// implements it.
    /// </summary>
    public interface INavigationService
    {
        void Navigate(string viewType, object? parameter = null, object? parentViewModel = null);
    }

    /// <summary>
    /// Marks a view model that takes services; nothing in this program asks it for one.
    /// </summary>
    public interface ISupportServices
    {
    }
}
