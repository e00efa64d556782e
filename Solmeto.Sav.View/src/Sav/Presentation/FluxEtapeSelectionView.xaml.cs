using System.Windows.Controls;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The workflow step picker of the SelectFlux dialogs; its XAML binds it to
    /// FluxEtapeSelectionViewModel.
    /// </summary>
    public partial class FluxEtapeSelectionView : UserControl
    {
        public FluxEtapeSelectionViewModel ViewModel => DataContext as FluxEtapeSelectionViewModel;

        public FluxEtapeSelectionView()
        {
            InitializeComponent();
        }
    }
}
