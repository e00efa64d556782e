/*
 * Code-behind for the client creation form; it only builds the XAML-defined content.
 */
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;
using System.Windows.Controls;
namespace Solmeto.Sav.Presentation;
/// <summary>
/// Logique d'interaction pour ClientCreationView.xaml
/// </summary>
public partial class ClientCreationView : UserControl
{
    public ClientCreationView()
    {
        InitializeComponent();
    }
}
