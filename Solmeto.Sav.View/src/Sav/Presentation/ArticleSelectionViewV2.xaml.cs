/*
 * Code-behind for a user control typed against ArticleSelectionViewModelV2; double-clicking its
 * grid table view sets DialogResult to true and closes the enclosing WinUIDialogWindow.
 */
using DevExpress.Xpf.WindowsUI;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ArticleSelectionViewV2.xaml
    /// </summary>
    public partial class ArticleSelectionViewV2 : UserControl
    {
        public ArticleSelectionViewModelV2 ViewModel => DataContext as ArticleSelectionViewModelV2;

        public ArticleSelectionViewV2()
        {
            InitializeComponent();
        }

        private void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Hosted anywhere but a WinUIDialogWindow, the double-click has no effect.
            if (Window.GetWindow(this) is WinUIDialogWindow dialog)
            {
                dialog.DialogResult = true;
                dialog.Close();
            }
        }
    }
}
