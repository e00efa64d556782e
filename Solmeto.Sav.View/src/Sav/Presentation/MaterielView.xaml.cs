/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined layout.
 */
using DevExpress.Xpf.Core;
using Solmeto.Sav.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    public partial class MaterielView : UserControl
    {
        public MaterielView()
        {
            InitializeComponent();
        }
    }
}
