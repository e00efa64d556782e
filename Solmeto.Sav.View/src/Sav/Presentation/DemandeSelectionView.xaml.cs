/*
 * Code-behind for a request selection control shown in a dialog window. It exposes its data
 * context as a typed view model. A double-click on the grid confirms and closes the hosting
 * dialog.
 */
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.WindowsUI;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour DemandeSelectionView.xaml
    /// </summary>
    public partial class DemandeSelectionView : UserControl
    {
        /// <summary>
        /// Returns null when the data context is unset or is not a DemandeSelectionViewModel;
        /// setting it replaces the data context.
        /// </summary>
        public DemandeSelectionViewModel? ViewModel
        {
            get => this.DataContext as DemandeSelectionViewModel;
            set => this.DataContext = value;
        }
        public DemandeSelectionView()
        {
            InitializeComponent();
        }
        private void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Acts only inside a WinUIDialogWindow. DialogResult is set to true before Close, so
            // the caller reads the double-click as acceptance.
            if (System.Windows.Window.GetWindow(this) is WinUIDialogWindow window)
            {
                window.DialogResult = true;
                window.Close();
            }
        }
    }
}
