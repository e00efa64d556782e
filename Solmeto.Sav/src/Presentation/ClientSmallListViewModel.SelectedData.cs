/*
 * Holds the filter choices that the client list saves and restores through LayoutHelper: flux
 * statuses, step ids, the Contient flag and AvecParc.
 */
using Solmeto.Api;

namespace Solmeto.Sav.Presentation
{
    public partial class ClientSmallListViewModel
    {
        public class SelectedData
        {
            public List<FluxStatut>? SelectedFluxStatut { get; set; }

            public List<int>? SelectedEtapes { get; set; }

            public bool Contient { get; set; }
            public bool? AvecParc { get; set; }

            public SelectedData()
            {
                // These defaults stand until a saved layout replaces them: three statuses
                // selected, Contient on, and AvecParc null.
                SelectedFluxStatut = new List<FluxStatut> { FluxStatut.EnCours, FluxStatut.AValider, FluxStatut.AFacturer};
                Contient = true;
                AvecParc = null;
            }
        }
    }
}
