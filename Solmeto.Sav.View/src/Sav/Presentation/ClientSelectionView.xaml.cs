/*
 * Code-behind for the client selection control. It builds the XAML-defined content and gives typed
 * access to its ClientSelectionViewModel through the DataContext.
 */
using System.Windows.Controls;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Grid;
using Solmeto.Sav.ViewModel;
namespace Solmeto.Sav.Presentation;

/// <summary>
/// Logique d'interaction pour ClientSelectionView.xaml
/// </summary>
public partial class ClientSelectionView : UserControl
{
    /// <summary>
    /// The getter yields null when the DataContext holds another type. The setter replaces the
    /// DataContext itself, so every binding in the control retargets to the new model.
    /// </summary>
    public ClientSelectionViewModel ViewModel
    {
        get => this.DataContext as ClientSelectionViewModel;
        set => this.DataContext = value;
    }
    public ClientSelectionView()
    {
        InitializeComponent();
    }
}
