/*
 * Code-behind for the dashboard view; it only loads the content defined in XAML.
 */
using System.Windows.Controls;

namespace Solmeto.Sav.View {
    public partial class Dashboard : UserControl {
        public Dashboard() {
            InitializeComponent();
        }
    }
}
