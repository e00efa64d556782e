using System.Windows.Controls;

namespace Solmeto.Sav.View
{
    /// <summary>
    /// The empty page of the main pane (GlobalNavigation.BlankPage).
    /// </summary>
    public partial class BlankPage : UserControl
    {
        public BlankPage()
        {
            InitializeComponent();
        }
    }
}
