/*
 * Code-behind for the small dossier list; its constructor only loads the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using Solmeto.Security.Interfaces;
using DevExpress.Xpf.Grid;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierSmallListView : UserControl
    {
        public DossierSmallListView()
        {
            InitializeComponent();
        }
    }
}
