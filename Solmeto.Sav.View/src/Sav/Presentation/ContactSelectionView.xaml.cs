/*
 * Code-behind for a contact selection control shown in a dialog window. It exposes its data
 * context as a typed view model. A double-click on the grid confirms and closes the dialog that
 * hosts it.
 */
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.WindowsUI;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ContactSelectionView.xaml
    /// </summary>
    public partial class ContactSelectionView : UserControl
    {
        /// <summary>
        /// Returns null when the data context is unset or is not a ContactSelectionViewModel;
        /// setting it replaces the data context.
        /// </summary>
        public ContactSelectionViewModel? ViewModel
        {
            get => this.DataContext as ContactSelectionViewModel;
            set => this.DataContext = value;
        }
        public ContactSelectionView()
        {
            InitializeComponent();
        }
        private void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Only acts when the control sits inside a WinUIDialogWindow, and a double-click
            // anywhere else is ignored. DialogResult is set to true before closing, so the caller
            // sees the selection as accepted.
            if (System.Windows.Window.GetWindow(this) is WinUIDialogWindow window)
            {
                window.DialogResult = true;
                window.Close();
            }
        }

    }

}
