/*
 * Code-behind for a list user control that only loads its XAML content.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Solmeto.Sav.Presentation
{
    public partial class ModeleListView : UserControl
    {
        public ModeleListView()
        {
            InitializeComponent();
        }
    }
}
