/*
 * Code-behind for the demande type list; its constructor only loads the XAML layout.
 */
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    public partial class DemandeTypeListView : UserControl
    {
        public DemandeTypeListView()
        {
            InitializeComponent();
        }

    
    }
}
