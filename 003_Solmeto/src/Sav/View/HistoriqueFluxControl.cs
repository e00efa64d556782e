using System.Windows.Controls;
using Solmeto.Api;
using Solmeto.Core.Mvvm;

namespace Solmeto.Sav.View
{
    /// <summary>
    /// The workflow history of one object (ObjectType, ObjectId), shown by HistoriqueFluxView.
    /// No view model or API call gives an object's history list (FluxClient reads one entry by
    /// its id only), so Refresh loads nothing and the control shows nothing.
    /// </summary>
    public class HistoriqueFluxControl : Control
    {
        public HistoriqueFluxControl()
        {
            RefreshCommand = new DelegateCommand(() => { });
        }

        public ObjectType ObjectType { get; set; }

        public string? ObjectId { get; set; }

        public DelegateCommand RefreshCommand { get; }
    }
}
