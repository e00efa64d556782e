/*
 * Code-behind for the dossier type list; its constructor only loads the XAML layout.
 */
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierTypeListView : UserControl
    {
        public DossierTypeListView()
        {
            InitializeComponent();
        }


    }
}
