/*
 * Code-behind for a user control that only loads its XAML-defined content through
 * InitializeComponent and adds no behaviour of its own.
 */
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.WindowsUI;
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ModeleCreationView.xaml
    /// </summary>
    public partial class ModeleCreationView : UserControl
    {
        public ModeleCreationView()
        {
            InitializeComponent();
        }
    }
}
