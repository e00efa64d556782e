using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The dossier screen (navigation name "DossierView"); its XAML binds it to DossierViewModel.
    /// </summary>
    public partial class DossierView : UserControl
    {
        public DossierView()
        {
            InitializeComponent();
        }
    }
}
