using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The activities list (navigation name "InterventionListView"); its XAML binds it to
    /// InterventionListViewModel.
    /// </summary>
    public partial class InterventionListView : UserControl
    {
        public InterventionListView()
        {
            InitializeComponent();
        }
    }
}
