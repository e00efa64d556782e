using System.Windows.Controls;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The piece (invoice or order) picker of the SelectPiece dialogs; its XAML binds it to
    /// SelectPieceViewModel.
    /// </summary>
    public partial class SelectPieceView : UserControl
    {
        public SelectPieceViewModel ViewModel => DataContext as SelectPieceViewModel;

        public SelectPieceView()
        {
            InitializeComponent();
        }
    }
}
