/*
 * Code-behind for a selection control that exposes its DataContext as a typed view model and
 * accepts and closes its hosting dialog on a table double-click.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Xpf.WindowsUI;
using DevExpress.Xpf.Core;

namespace Solmeto.Sav.Presentation
{
    public partial class MaterielSelectionView : UserControl
    {
        public MaterielSelectionViewModel ViewModel
        {
            // Yields null, not an exception, when the DataContext is unset or of another type.
            get { return this.DataContext as MaterielSelectionViewModel; }
        }
        public MaterielSelectionView()
        {
            InitializeComponent();
        }

        void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Outside a WinUIDialogWindow the cast gives null, so the double-click does nothing.
            var winWindow = Window.GetWindow(this) as WinUIDialogWindow;
            if (winWindow != null)
            {
                winWindow.DialogResult = true;
                winWindow.Close();
            }
        }
    }
}
