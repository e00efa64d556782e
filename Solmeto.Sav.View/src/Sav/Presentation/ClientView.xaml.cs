using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour ClientView.xaml
    /// </summary>
    public partial class ClientView : UserControl
    {
        /// <summary>
        /// Code-behind holds no logic; the view relies entirely on its XAML and whatever
        /// DataContext is assigned.
        /// </summary>
        public ClientView()
        {
            InitializeComponent();
        }
    }
}
