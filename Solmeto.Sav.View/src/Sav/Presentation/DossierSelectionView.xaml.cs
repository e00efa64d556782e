/*
 * Code-behind for a dossier selection list. Its typed view model property reads and writes the
 * data context, and a double-click in the table accepts and closes the hosting dialog.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Solmeto.Sav.Interfaces;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierSelectionView : UserControl
    {
        public DossierSelectionView()
        {
            InitializeComponent();
        }

        public DossierSelectionViewModel ViewModel
        {
            get { return DataContext as DossierSelectionViewModel; }
            // Assigning the view model replaces DataContext, so every binding in the view switches
            // to it.
            set { DataContext = value; }
        }

        private void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (Window.GetWindow(this) is DevExpress.Xpf.WindowsUI.WinUIDialogWindow win)
            {
                win.DialogResult = true;
                win.Close();
            }
        }
    }
}
