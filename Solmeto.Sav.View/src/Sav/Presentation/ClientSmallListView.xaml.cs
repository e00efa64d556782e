/*
 * Code-behind for the compact client list control. The constructor only builds the XAML-defined
 * content, so all behaviour comes from the markup and its bindings.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
namespace Solmeto.Sav.Presentation;

/// <summary>
/// Logique d'interaction pour ClientSmallListView.xaml
/// </summary>
public partial class ClientSmallListView : UserControl
{
    public ClientSmallListView()
    {
        InitializeComponent();
    }
}
