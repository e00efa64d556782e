using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour DemandeCreationView.xaml
    /// </summary>
    public partial class DemandeCreationView : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; the form's behaviour sits in its bindings.
        /// </summary>
        public DemandeCreationView()
        {
            InitializeComponent();
        }
    }
}
