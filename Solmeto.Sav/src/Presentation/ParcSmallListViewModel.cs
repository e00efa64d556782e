/*
 * Lists parcs filtered by flux, étapes, flux statuses, équipes and the Contient flag. The
 * constructor calls LoadData, which starts three concurrent loads of filter options. On its first
 * call it also restores the last saved filter selection, and once the loads finish it searches if
 * no items are shown. Search builds a ParcFilterDto from the current selections and replaces
 * Items. SaveLayout persists the selection as integer ids through LayoutHelper. The create
 * commands and UpdateEtape open dialogs and then call Refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Security.Interfaces;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Helpers;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ParcSmallListViewModel : SolmetoListViewModelBase<ParcResultDto>
    {
        private readonly ParcsClient parcClient;
        private readonly FluxClient fluxClient;
        private readonly EquipesClient equipesClient;
        private readonly ILxDialogService dialogService;
        private readonly ISecurityManager securityManager;
        [GenerateProperty]
        private bool contient;
        [GenerateProperty]
        private IEnumerable<FluxDto> listeFlux;

        [GenerateProperty]
        private IEnumerable<FluxEtapeDto> etapes;

        /// <summary>
        /// These selection lists are expected to hold boxed int ids, because SaveLayout and Search
        /// keep only int elements through OfType&lt;int&gt; and drop any other element type.
        /// </summary>
        [GenerateProperty]
        private List<object> selectedFlux;

        [GenerateProperty]
        private List<object> selectedEtapes;
        
        [GenerateProperty]
        private List<FluxStatut> selectedFluxStatut;

        [GenerateProperty]
        private IEnumerable<EquipeDto> equipes;
        
        [GenerateProperty]
        private List<object> selectedEquipes;

        /// <summary>
        /// LoadLayout sets this flag so the saved selection is restored only on the first LoadData
        /// call, and later calls keep what the user has selected since.
        /// </summary>
        private bool _loaded = false;
        
        public ParcSmallListViewModel(ParcsClient parcClient, 
            FluxClient fluxClient, 
            EquipesClient equipesClient, 
            ILxDialogService dialogService, 
            ISecurityManager securityManager, 
            INavigationService navigationService) : base(navigationService)
        {
            MainUri = "MaterielListView";
            DetailUri = "MaterielView";
            Title = "Liste des parcs";
            this.parcClient = parcClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.dialogService = dialogService;
            this.securityManager = securityManager;
            // Loading starts as soon as the view model is built, so the filter options and the
            // saved selection are in place before any navigation.
            this.LoadData(null);
        }

        [GenerateCommand]
        private void Open() {
            // The guard mirrors CanOpen and passes the selected parc's Id to the detail view.
            if(this.SelectedItem != null)
                this.NavigationService.Navigate("MaterielView", this.SelectedItem?.Id, (object) null);
        }

        private bool CanOpen() => this.SelectedItem != null;
                
        private void LoadLayout()
        {
            var data = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();   
            // Saved ids are boxed back into object lists to match the selection properties, and a
            // null saved list leaves that selection null, which Search then passes on as a null id
            // list.
            this.SelectedEtapes = data.SelectedEtapes?.OfType<object>().ToList();
            this.SelectedFlux = data.SelectedFlux?.OfType<object>().ToList();
            this.SelectedFluxStatut = data.SelectedFluxStatut?.ToList();
            this.SelectedEquipes = data.SelectedEquipes?.OfType<object>().ToList();
            this.Contient = data.Contient;
            _loaded = true; 
        }

        [GenerateCommand]
        private void SaveLayout() {
            var data = new SelectedData() {
                SelectedEquipes = SelectedEquipes?.OfType<int>().ToList(),
                SelectedEtapes = SelectedEtapes?.OfType<int>().ToList(),
                SelectedFlux = SelectedFlux?.OfType<int>().ToList(),
                SelectedFluxStatut = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                Contient = this.Contient
            };
            LayoutHelper.SaveLayout(data);
        }
        
        /// <summary>
        /// SaveLayout writes this shape and LoadLayout reads it back, and a new instance starts
        /// with null lists and Contient set to true.
        /// </summary>
        public class SelectedData {

            public List<int> SelectedEquipes { get; set; }

            public List<FluxStatut> SelectedFluxStatut { get; set; }

            public List<int> SelectedFlux { get; set; }

            public List<int> SelectedEtapes { get; set; }

            public bool Contient { get; set; }

            public SelectedData() {
                Contient = true;
            }
        }
        
        private async Task LoadEquipes()
        {
            var result = await equipesClient.GetEquipesAutoriseesAsync(ObjectType.Materiel);
            // Équipes are sorted by Intitule before being exposed.
            Equipes = result.OrderBy(e => e.Intitule);
        }
        
        [GenerateCommand]
        private void Create() {
            // The list is refreshed only when the creation dialog returns a non-null result.
            var result = this.dialogService.CreerParc(null, null, true);
            if (result != null) {
                Refresh();
            }
        }

        /// <inheritdoc />
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            // The three option loads run concurrently, and the saved selection is applied without
            // waiting for them, so selections can be set before their option lists arrive.
            var loading = Task.WhenAll(
                LoadFlux(),
                LoadEtapes(),
                LoadEquipes()).ConfigureAwait(false);
            if (!_loaded)
            {
                LoadLayout();
            }
            // This callback runs once all three loads have completed, faulted ones included, and
            // it searches only when the list is null or empty, so returning to a populated list
            // does not reload it.
            loading.GetAwaiter().OnCompleted(() =>
            {
                if (Items == null || Items.Count() == 0) Search();
            });
        }


        [GenerateCommand]
        public void Refresh() => Search();

        /// <summary>
        /// Async void: a failing search keeps the current list and resets IsBusy.
        /// </summary>
        private async void Search()
        {
            IsBusy = true;
            // The filter reflects the selections at call time; for example, SelectedFlux holding 3
            // and 7 gives FluxIds [3, 7], and null selections stay null.
            var filter = new ParcFilterDto() { Pattern = Pattern, FluxIds = SelectedFlux?.OfType<int>().ToList(), FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(), EquipeIds = SelectedEquipes?.OfType<int>().ToList(), Statuts = SelectedFluxStatut, Contient = this.Contient};
            try
            {
                var result = await parcClient.RechercherAsync(filter);
                Items = result;
            }
            catch (Exception)
            {
                // The current list is kept when the search fails.
            }
            finally
            {
                IsBusy = false;
            }
        }

        public override IEnumerable<ParcResultDto> GetItems(NavigationEventArgs navigationContext) => null;

        private async Task LoadFlux()
        {
            ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Materiel);
        }

        private async Task LoadEtapes()
        {
            Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Materiel);
        }

        public override string ToString() => "Liste des parcs";

        private bool CanCreer() => true;
        
        [GenerateCommand]
        private void Creer()
        {
            var result = dialogService.CreerParc(null, null, true);
            // Like Create, this refreshes only when the dialog returns a non-null result.
            if (result != null)
            {
                Refresh();
            }
        }

        
        public bool CanUpdateEtape() => SelectedItems != null && SelectedItems.Count() > 0;
        
        [GenerateCommand]
        public void UpdateEtape()
        {
            if (SelectedItems == null) return;
            // One selected parc sends a single id string and several send an array of id strings,
            // while with zero selected no dialog opens but Refresh still runs.
            if (SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Materiel, SelectedItems.First()?.Id.ToString());
            }
            else if(SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Materiel, SelectedItems.Select(d => d.Id.ToString()).ToArray()); 
            }
            // Refresh runs after the dialog call whatever it returned, reloading the list with the
            // current filter.
            Refresh();
        }
    }
}
