/*
 * Code-behind for a user control that exposes its DataContext as an ArticleSelectionViewModel and
 * accepts the enclosing WinUI dialog when its grid table view is double-clicked.
 */
using DevExpress.Mvvm;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.WindowsUI;
using MsgReader.Mime;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ArticleSelectionView.xaml
    /// </summary>
    public partial class ArticleSelectionView : UserControl
    {
        /// <summary>
        /// Null when the DataContext is unset or of another type.
        /// </summary>
        public ArticleSelectionViewModel ViewModel => DataContext as ArticleSelectionViewModel;

        public ArticleSelectionView()
        {
            InitializeComponent();
        }

        private void TableView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Outside a WinUIDialogWindow the double-click is ignored.
            if (Window.GetWindow(this) is WinUIDialogWindow dialog)
            {
                dialog.DialogResult = true;
                dialog.Close();
            }
        }
    }
}
