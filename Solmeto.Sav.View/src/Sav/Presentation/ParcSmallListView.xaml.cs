/*
 * Code-behind for a WPF user control with no logic of its own: the constructor only calls
 * InitializeComponent to build the XAML-defined layout.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.WindowsUI;
using Solmeto.Core;
using Solmeto.Sav.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    public partial class ParcSmallListView : UserControl
    {
        public ParcSmallListView()
        {
            InitializeComponent();
        }
    }
}
