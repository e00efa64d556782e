/*
 * Code-behind for a user control whose constructor only builds the component tree declared in its
 * XAML; no handlers or other logic are defined here.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Controls.Primitives;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Grid;
using Solmeto.Core;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ContactListViewV2.xaml
    /// </summary>
    public partial class ContactListViewV2 : UserControl
    {
        public ContactListViewV2()
        {
            InitializeComponent();
        }

    }

}
