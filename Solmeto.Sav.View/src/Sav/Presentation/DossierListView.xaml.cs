/*
 * Code-behind for the dossier list; its constructor only loads the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using Solmeto.Security;
using Solmeto.Security.Interfaces;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierListView : UserControl
    {
        public DossierListView()
        {
            InitializeComponent();
        }

    }
}
