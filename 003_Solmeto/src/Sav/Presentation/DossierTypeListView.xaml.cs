using System.Windows.Controls;
using Solmeto.Core.Models;
using Solmeto.Core.Services;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierTypeListView : UserControl
    {
        public DossierTypeListView()
        {
            InitializeComponent();
        }


    }
}
