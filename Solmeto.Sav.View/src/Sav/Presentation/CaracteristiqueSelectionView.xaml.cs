/*
 * Code-behind for the characteristic selection control: it builds the XAML-defined content and
 * exposes its data context as a typed view model.
 */
using DevExpress.Xpf.Grid;
using System.Windows.Controls;
namespace Solmeto.Sav.Presentation;
/// <summary>
/// Logique d'interaction pour CaracteristiqueSelectionView.xaml
/// </summary>
public partial class CaracteristiqueSelectionView : UserControl
{
    /// <summary>
    /// Read-only, and null whenever the DataContext is not a CaracteristiqueSelectionViewModel.
    /// </summary>
    public CaracteristiqueSelectionViewModel ViewModel =>
    this.DataContext as CaracteristiqueSelectionViewModel;

    public CaracteristiqueSelectionView()
    {
        InitializeComponent();
    }
}
