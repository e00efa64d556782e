using System.Windows.Controls;

namespace Solmeto.Sav.Presentation.Views
{
    /// <summary>
    /// The ShowHistoriqueFlux dialog's content: its ctlHistorique is given the object and
    /// refreshed by the dialog service.
    /// </summary>
    public partial class HistoriqueFluxView : UserControl
    {
        public HistoriqueFluxView()
        {
            InitializeComponent();
        }
    }
}
