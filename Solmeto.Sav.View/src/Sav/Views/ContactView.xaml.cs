/*
 * Code-behind for the contact view. It only builds the control from its XAML markup and has no
 * logic of its own.
 */
using DevExpress.Xpf.LayoutControl;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Views
{
    /// <summary>
    /// Logique d'interaction pour ContactView.xaml
    /// </summary>
    public partial class ContactView : UserControl
    {
        public ContactView()
        {
            InitializeComponent();
        }
    }
}
