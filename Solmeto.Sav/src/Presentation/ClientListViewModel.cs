/*
 * Drives a filterable client list with search filters for equipment, contract, blocked status,
 * flux statuses, steps and article models. Each search packs these filters into one client filter
 * object, and GetItems sends it to the clients API, blocking until the result returns. LoadData
 * starts fetching the partner flux steps for the step filter, then lets the base class load the
 * list. Creating a client or changing flux steps in a dialog re-runs the same search so the list
 * reflects the change.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Modele;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ClientListViewModel : SolmetoListViewModelBase<ClientResultDto>
    {
        private readonly ClientsClient clientsClient;

        private readonly FluxClient fluxClient;

        private readonly ILxDialogService dialogService;


        [GenerateProperty]
        private IEnumerable<FluxEtapeDto> etapes;

        [GenerateProperty]
        private List<FluxStatut> selectedStatuts;

        public ClientListViewModel(FluxClient fluxClient, ClientsClient clientsClient, ILxDialogService dialogService, INavigationService navigationService) : base(navigationService)
        {
            MainUri = "ClientListView";
            Title = "Liste des clients";
            this.clientsClient = clientsClient;
            this.fluxClient = fluxClient;
            DetailUri = "ClientView";
            this.dialogService = dialogService;
        }

        /// <summary>
        /// The code generator pairs this command with CanOpen, so it is disabled while no row is
        /// selected; the null check guards direct calls.
        /// </summary>
        [GenerateCommand]
        private void Open()
        {
            if (SelectedItem != null) NavigationService.Navigate("ClientView", SelectedItem?.Id);
        }

        private bool loaded = false;

        [GenerateProperty]
        private bool? avecMateriel = null;

        [GenerateProperty]
        private bool? avecContrat = null;

        [GenerateProperty]
        private bool contient = true;

        [GenerateProperty]
        private bool inclureBloque = false;

        [GenerateProperty]
        private List<object> selectedEtapes = new();

        [GenerateProperty]
        private ObservableCollection<ArticleSelectionDto> selectedModeles = new();

        private bool CanOpen()
        {
            return SelectedItem != null;
        }

        /// <summary>
        /// An argument that is not an ArticleSelectionDto becomes null, so it removes nothing
        /// unless the collection holds a null entry.
        /// </summary>
        [GenerateCommand]
        private void RemoveModele(object o)
        {
            SelectedModeles.Remove(o as ArticleSelectionDto);
        }

        private bool CanRemoveModele(object o)
        {
            return o != null;
        }

        [GenerateCommand]
        private void ClearModele()
        {
            SelectedModeles.Clear();
        }

        /// <summary>
        /// Articles whose Id is already selected are skipped: with Id 5 selected and the dialog
        /// returning 5 and 8, only 8 is added.
        /// </summary>
        [GenerateCommand]
        private void AddModele()
        {
            var result = dialogService.SelectArticles(true);
            if (result != null)
            {
                foreach (var m in result)
                {
                    if (!SelectedModeles.Any(s => s.Id == m.Id))
                    {
                        SelectedModeles.Add(m);
                    }
                }
            }
        }

        public override void LoadData(NavigationEventArgs navigationContext)
        {
            // The step fetch is not awaited, so base.LoadData runs while it is still in flight;
            // Etapes is filled whenever the request completes.
            _ = Task.WhenAll(LoadEtapes()).ConfigureAwait(false);

            if (!loaded)
            {
                loaded = true;
            }

            base.LoadData(navigationContext);
        }

        [GenerateCommand]
        protected void Create()
        {
            if (dialogService.CreateClient() is not null)
            {
                // The search is re-run after a client is created, so the list shows it.
                Items = GetItems(null);
            }
        }

        /// <summary>
        /// Sorting by event type label gives the step filter a stable, alphabetical order.
        /// </summary>
        private async Task LoadEtapes()
        {
            var etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Partenaire);
            Etapes = etapes.OrderBy(e => e.EvenementTypeIntitule);
        }

        private async Task<IEnumerable<ClientResultDto>> Search()
        {
            IsBusy = true;
            // A null status or step selection sends null, while models always send a list,
            // possibly empty. SelectedEtapes holds objects, so only int entries pass: {3, "x", 7}
            // gives [3, 7].
            var filter = new ClientFilterDto()
            {
                Pattern = Pattern,
                AvecContrat = AvecContrat,
                AvecParc = AvecMateriel,
                InclureBloque = InclureBloque,
                Contient = Contient,
                Statuts = SelectedStatuts?.OfType<FluxStatut>().ToList(),
                EtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                ModeleIds = SelectedModeles.Select(m => m.Id).ToList()
            };
            // IsBusy is reset whether or not the request succeeds.
            try
            {
                var result = await clientsClient.RechercherClientAsync(filter);
                return result;
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Requires at least one selected row, so UpdateFlux is only enabled with a selection.
        /// </summary>
        public bool CanUpdateFlux()
        {
            return this.SelectedItems is not null && this.SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public void UpdateFlux()
        {
            if (this.SelectedItems is null)
            {
                return;
            }
            // One selection passes a single Id string and several pass an array of Id strings.
            // With an empty selection no dialog opens, but the list is still refreshed.
            if (this.SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Partenaire, this.SelectedItems.First()?.Id.ToString());
            }
            else if (this.SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Partenaire, this.SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }
            // Re-runs the search after the flux dialog closes so the list shows the new steps.
            Items = this.GetItems(null);
        }

        /// <summary>
        /// Blocks the calling thread until Search finishes, so the caller receives a finished
        /// sequence rather than a task.
        /// </summary>
        public override IEnumerable<ClientResultDto> GetItems(NavigationEventArgs e)
        {
            var result = AsyncHelpers.RunSync<IEnumerable<ClientResultDto>>(() => Search());
            return result;
        }
    }
}
