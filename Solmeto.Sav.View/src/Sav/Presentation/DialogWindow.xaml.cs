/*
 * Modal dialog shell whose buttons end the dialog. Setting DialogResult to true or false closes a
 * window opened with ShowDialog and hands that value back to the caller.
 */
using Solmeto.Sav.ViewModel;
using System.Windows;
using System.Windows.Input;
namespace Solmeto.Sav.Presentation;
/// <summary>
/// Logique d'interaction pour DialogWindow.xaml
/// </summary>
public partial class DialogWindow : Window
{
    public DialogWindow()
    {
        InitializeComponent();
    }
    private void cmdOk_Click(object sender, RoutedEventArgs e)
    {
        this.DialogResult = true;
    }

    private void cmdCancel_Click(object sender, RoutedEventArgs e)
    {
        this.DialogResult = false;
    }

    /// <summary>
    /// A mouse-button overload of the OK handler, so a mouse event wired in markup also accepts the
    /// dialog.
    /// </summary>
    private void cmdOk_Click(object sender, MouseButtonEventArgs e)
    {
        this.DialogResult = true;
    }
}
