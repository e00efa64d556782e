using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The form of the activity creation dialogs (CreerActivite and the like); its XAML binds it
    /// to InterventionCreateViewModel.
    /// </summary>
    public partial class InterventionCreationView : UserControl
    {
        public InterventionCreationView()
        {
            InitializeComponent();
        }
    }
}
