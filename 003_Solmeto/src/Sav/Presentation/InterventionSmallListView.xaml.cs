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
        }
    }
}
