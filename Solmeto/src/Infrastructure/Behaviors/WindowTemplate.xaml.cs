/*
 * Code-behind for the XAML window that WindowWrapper creates; its constructor only loads the
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Infrastructure.Behaviors
{
    /// <summary>
    /// Interaction logic for WindowTemplate.xaml
    /// </summary>
    public partial class WindowTemplate : Window
    {
        public WindowTemplate()
        {
            InitializeComponent();
        }
    }
}
