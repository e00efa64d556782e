using System.Windows;

namespace Solmeto.Sav.Shell
{
    /// <summary>
    /// The shell: the navigation pane lists the screens, the main pane holds the navigation frame.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow(NavigationFrame frame)
        {
            InitializeComponent();
            MainPane.Content = frame;
        }
    }
}
