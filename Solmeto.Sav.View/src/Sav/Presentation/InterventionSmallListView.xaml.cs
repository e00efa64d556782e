using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The activities tab of the Dashboard; its XAML binds it to an InterventionListViewModel of
    /// its own.
    /// </summary>
    public partial class InterventionSmallListView : UserControl
    {
        public InterventionSmallListView()
        {
            InitializeComponent();
            // Like the other Dashboard tabs, the list loads when it is made: no navigation reaches it.
            (DataContext as InterventionListViewModel)?.LoadData(null);
        }
    }
}
