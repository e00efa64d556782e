/*
 * Code-behind for a WPF user control with no logic of its own: the constructor only calls
 * InitializeComponent, so layout and behaviour come from its XAML.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.WindowsUI;
using Solmeto.Sav.ViewModel;
using Solmeto.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Solmeto.Sav.Presentation
{
    public partial class MaterielListView : UserControl
    {
        public MaterielListView()
        {
            InitializeComponent();
        }
    }
}
