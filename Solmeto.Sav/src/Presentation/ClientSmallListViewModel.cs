/*
 * Drives a client list filtered by flux steps, statuses, a text pattern and contract or equipment
 * flags. The constructor calls LoadData, which starts fetching the Partenaire flux steps and
 * restores the saved filter selections on the first call only. Once the steps arrive, it runs
 * Refresh if the list is still empty. Refresh turns the current selections into a ClientFilterDto
 * and replaces Items with the search result. The create and flux-assignment commands refresh
 * afterwards, and SaveLayout stores the selections in the SelectedData shape that LoadLayout reads
 * back.
 */
using System.Collections;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Helpers;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ClientSmallListViewModel : SolmetoListViewModelBase<ClientResultDto>
    {
        private readonly FluxClient fluxClient;
        private readonly ClientsClient clientsClient;
        private readonly ILxDialogService dialogService;

        [GenerateProperty]
        private IEnumerable<FluxEtapeDto> etapes;
        [GenerateProperty]
        private List<object>? selectedEtapes;
        [GenerateProperty]
        private List<FluxStatut>? selectedStatuts;
        
        /// <summary>
        /// LoadLayout sets this, so saved selections are restored only on the first LoadData and
        /// later navigations keep what the user changed since.
        /// </summary>
        private bool loaded = false;

        [GenerateProperty]
        private bool? avecMateriel = null;
        [GenerateProperty]
        private bool? avecContrat = null;
        [GenerateProperty]
        private bool contient = true;
        public ClientSmallListViewModel(FluxClient fluxClient, ClientsClient clientsClient, ILxDialogService dialogService, INavigationService navigationService) : base(navigationService)
        {
            MainUri = "ClientListView";
            Title = "Liste des clients";
            DetailUri = "ClientView";
            this.dialogService = dialogService;
            this.fluxClient = fluxClient;
            this.clientsClient = clientsClient;
            LoadData(null);
        }

        private void LoadLayout()
        {
            SelectedData selectedData = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();
            // Saved step ids are ints while the selection list holds objects, so each id is boxed;
            // a null saved list leaves SelectedEtapes null.
            SelectedEtapes = selectedData.SelectedEtapes?.OfType<object>().ToList();
            SelectedStatuts = selectedData.SelectedFluxStatut?.ToList();
            Contient = selectedData.Contient;
            // Only AvecParc is restored here, because SaveLayout does not store AvecContrat.
            AvecMateriel = selectedData.AvecParc;
            loaded = true;
        }

        [GenerateCommand]
        private void SaveLayout()
        {
            // OfType<int> keeps only boxed ints, so a selected entry of any other type is dropped
            // from the saved step ids.
            SelectedData selectedData = new()
            {
                SelectedEtapes = SelectedEtapes?.OfType<int>().ToList(),
                SelectedFluxStatut = SelectedStatuts?.OfType<FluxStatut>().ToList(),
                Contient = Contient,
                AvecParc = AvecMateriel
            };
            LayoutHelper.SaveLayout(selectedData);
        }

        [GenerateCommand]
        private void Open()
        {
            if(SelectedItem is not null)
            {
                NavigationService.Navigate("ClientView", SelectedItem?.Id, null);
            }
        }

        /// <summary>
        /// Paired with Open by name, so the generated command is enabled only while an item is
        /// selected.
        /// </summary>
        private bool CanOpen()
        {
            return SelectedItem is not null;
        }

        public bool CanUpdateFlux()
        {
            return SelectedItems != null && SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public void UpdateFlux()
        {
            if(SelectedItems is null)
            {
                return;
            }
            // One selected client passes a single id string and several pass an array; an empty
            // selection reaches neither branch, yet Refresh still runs below.
            if(SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Partenaire, SelectedItems.First()?.Id.ToString());
            } 
            else if(SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Partenaire, SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }
            Refresh();
        }

        private async Task LoadEtapes()
        {
            Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Partenaire);
        }

        public override void LoadData(NavigationEventArgs? navigationContext)
        {
            // LoadEtapes starts before LoadLayout, so the step request is in flight while
            // selections are restored; ConfigureAwait(false) leaves the continuation below unbound
            // to the calling context.
            var configureAwaiter = Task.WhenAll(new Task[] { LoadEtapes() }).ConfigureAwait(false);
            if (!loaded)
            {
                LoadLayout();
            }
            configureAwaiter.GetAwaiter().OnCompleted(() => {
                // On the first load Items is empty and a search runs; a return to a list that
                // already has results skips the search.
                if(Items == null || Items.Count() == 0)
                {
                    Refresh();
                }
            });
        }

        [GenerateCommand]
        protected void Create()
        {
            if(dialogService.CreateClient() is not null)
            {
                Refresh();
            }
        }

        /// <summary>
        /// The list is filled by Refresh rather than through this method.
        /// </summary>
        public override IEnumerable<ClientResultDto> GetItems(NavigationEventArgs? navigationContext)
        {
            return null;
        }

        [GenerateCommand]
        private async void Refresh()
        {
            IsBusy = true;
            // Selected step objects become int ids through OfType<int>; a null status or step
            // selection goes into the filter as null rather than as an empty list.
            ClientFilterDto filter = new()
            {
                Pattern = Pattern,
                AvecContrat = AvecContrat,
                AvecParc = AvecMateriel,
                Contient = Contient,
                Statuts = SelectedStatuts != null ? SelectedStatuts?.OfType<FluxStatut>().ToList() : null,
                EtapeIds = SelectedEtapes?.OfType<int>().ToList()
            };
            // IsBusy is cleared once the search has finished, whether it succeeded or not.
            try
            {
                Items = await clientsClient.RechercherClientAsync(filter);
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
