/*
 * Backs a WPF user control whose constructor just builds the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour DossierCreationView.xaml
    /// </summary>
    public partial class DossierCreationView : UserControl
    {
        public DossierCreationView()
        {
            // Without this call, the elements declared in the XAML are never created.
            InitializeComponent();
        }

      
    }
}
