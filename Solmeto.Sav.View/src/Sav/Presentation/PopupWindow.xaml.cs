using DevExpress.Xpf.Docking;
using System.Windows;
namespace Solmeto.Sav.Presentation;
/// <summary>
/// Logique d'interaction pour PopupWindow.xaml
/// </summary>
public partial class PopupWindow : Window
{
    public PopupWindow()
    {
        // Builds the window's XAML content; no owner or DataContext is assigned here.
        InitializeComponent();
    }
}
