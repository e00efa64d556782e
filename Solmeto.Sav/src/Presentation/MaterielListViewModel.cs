/*
 * View model for the parc list screen. On load it fetches the flux, étape and équipe option lists
 * for ObjectType.Materiel, restores saved filter selections once, and runs a parc search. Search
 * builds a ParcFilterDto from Pattern, the selections and Contient, and replaces Items with the
 * result. SaveLayout persists the same selections that LoadLayout reads back. UpdateFlux and Creer
 * open dialogs and then re-run the search through Refresh.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Helpers;
using Solmeto.Security.Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class MaterielListViewModel : SolmetoListViewModelBase<ParcResultDto>
    {
        #region Services

        private readonly ParcsClient parcClient;
        private readonly FluxClient fluxClient;
        private readonly EquipesClient equipesClient;
        private readonly ILxDialogService dialogService;
        private readonly ISecurityManager securityManager;

        #endregion

        #region Properties

        /// <summary>
        /// Sent as ParcFilterDto.Contient and persisted with the layout; a fresh SelectedData
        /// defaults it to true.
        /// </summary>
        [GenerateProperty] private bool contient;
        [GenerateProperty] private IEnumerable<FluxDto> listeFlux;
        [GenerateProperty] private IEnumerable<FluxEtapeDto> etapes;
        [GenerateProperty] private IEnumerable<EquipeDto> equipes;
        /// <summary>
        /// Held as object lists, so only entries that are boxed ints survive the OfType&lt;int&gt;
        /// filtering in Search and SaveLayout.
        /// </summary>
        [GenerateProperty] private List<object> selectedFlux;
        [GenerateProperty] private List<object> selectedEtapes;
        [GenerateProperty] private List<object> selectedEquipes;
        [GenerateProperty] private List<FluxStatut> selectedFluxStatut;

        #endregion

        public MaterielListViewModel(ParcsClient parcClient, FluxClient fluxClient, EquipesClient equipesClient, ILxDialogService dialogService, ISecurityManager securityManager, INavigationService navigationService)
            : base(navigationService)
        {
            MainUri = "MaterielListView";
            DetailUri = "MaterielView";
            Title = "Liste des parcs";

            this.parcClient = parcClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.dialogService = dialogService;
            this.securityManager = securityManager;
        }

        #region Commands

        [GenerateCommand]
        void Open()
        {
            // Passes the selected parc's Id as the navigation parameter to the detail view.
            if (SelectedItem != null) NavigationService.Navigate("MaterielView", SelectedItem?.Id, null);
        }

        bool CanOpen()
        {
            return SelectedItem != null;
        }

        /// <summary>
        /// The generated UpdateFlux command is enabled only when at least one row is selected.
        /// </summary>
        public bool CanUpdateFlux()
        {
            return SelectedItems != null && SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public void UpdateFlux()
        {
            if (SelectedItems == null)
                return;

            // One row sends a single id string, while several rows send an array, e.g. ids 3 and 7
            // become ["3","7"]. Refresh runs after either dialog returns.
            if (SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Materiel, SelectedItems.First()?.Id.ToString());
            }
            else if (SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Materiel, SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }

            Refresh();
        }

        /// <summary>
        /// Set by LoadLayout, so saved selections are restored only on the first LoadData and later
        /// navigations keep the current filters.
        /// </summary>
        bool loaded = false;

        void LoadLayout()
        {
            var layout = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();
            // A null list in the saved layout leaves the matching selection null instead of empty.
            SelectedEtapes = layout.SelectedEtapes?.OfType<object>().ToList();
            SelectedEquipes = layout.SelectedEquipes?.OfType<object>().ToList();
            SelectedFlux = layout.SelectedFlux?.OfType<object>().ToList();
            SelectedFluxStatut = layout.SelectedFluxStatut?.ToList();
            Contient = layout.Contient;
            loaded = true;
        }

        /// <summary>
        /// Persisted filter state; a new instance has Contient true and an empty SelectedEquipes,
        /// with the other lists null.
        /// </summary>
        public class SelectedData
        {
            public List<FluxStatut> SelectedFluxStatut { get; set; }
            public List<int> SelectedFlux { get; set; }
            public List<int> SelectedEquipes { get; set; }
            public List<int> SelectedEtapes { get; set; }
            public bool Contient { get; set; }

            public SelectedData()
            {
                Contient = true;
                SelectedEquipes = new List<int>();
            }
        }

        [GenerateCommand]
        void SaveLayout()
        {
            // OfType drops any non-int entries, and null selections are saved as null.
            var layout = new SelectedData
            {
                SelectedEtapes = SelectedEtapes?.OfType<int>().ToList(),
                SelectedFlux = SelectedFlux?.OfType<int>().ToList(),
                SelectedEquipes = SelectedEquipes?.OfType<int>().ToList(),
                SelectedFluxStatut = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                Contient = Contient
            };

            LayoutHelper.SaveLayout(layout);
        }

        public override void LoadData(NavigationEventArgs navigationContext)
        {
            // The combined task is not awaited, so LoadLayout and Search start before the option
            // lists arrive.
            Task.WhenAll(new[] { LoadFlux(), LoadEtapes(), LoadEquipes() }).ConfigureAwait(false);
            if (!loaded)
            {
                LoadLayout();
            }
            // Not awaited; IsBusy stays true until RechercherAsync returns or throws.
            Search();
            // The base load runs after the search has started, not after it has finished.
            base.LoadData(navigationContext);
        }

        [GenerateCommand]
        public void Refresh()
        {
            Search();
        }

        async Task Search()
        {
            IsBusy = true;

            // A null selection yields a null id list in the filter, while Statuts is passed as the
            // same list instance.
            var filter = new ParcFilterDto
            {
                Pattern = Pattern,
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                Statuts = SelectedFluxStatut,
                EquipeIds = SelectedEquipes?.OfType<int>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                Contient = Contient,
            };

            try
            {
                var result = await parcClient.RechercherAsync(filter);
                Items = result;
            }
            finally
            {
                IsBusy = false;
            }
        }

        bool CanCreer()
        {
            return true;
        }

        [GenerateCommand]
        void Creer()
        {
            // A null result leaves the list unchanged; anything else triggers a new search.
            var lResult = dialogService.CreerParc(null, null, true);

            if (lResult != null)
            {
                Refresh();
            }
        }
 
        #endregion

        async Task LoadEquipes()
        {
            var equipes = await equipesClient.GetAllAsync();
            // Teams are shown sorted by Intitule.
            Equipes = equipes.OrderBy(e => e.Intitule);
        }

        async Task LoadFlux()
        {
            ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Materiel);
        }

        async Task LoadEtapes()
        {
            Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Materiel);
        }

        public override string ToString()
        {
            return "Liste des parcs";
        }

        /// <summary>
        /// Returns null because Items is filled asynchronously by Search instead.
        /// </summary>
        public override IEnumerable<ParcResultDto> GetItems(NavigationEventArgs e)
        {
            return null;
        }
    }
}
