using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The "Suivi" board of demandes and dossiers together (navigation name "/Suivi"); its XAML
    /// binds it to DemandeDossierListViewModel.
    /// </summary>
    public partial class SuiviView : UserControl
    {
        public SuiviView()
        {
            InitializeComponent();
        }
    }
}
