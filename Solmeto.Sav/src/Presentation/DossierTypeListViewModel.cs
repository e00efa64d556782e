/*
 * Backs a list screen of dossier types. Refresh fetches the types and the dossier flux list from
 * the API clients, then replaces Items with a new collection. Save sends each listed type through
 * UpdateAsync and copies back the returned Id. Supprimer asks for confirmation, deletes through
 * the client and then drops the row. LoadData, called on navigation, starts Refresh. The generated
 * commands wrap Supprimer, Save and Refresh, and failures are shown through the message service
 * instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Threading.Tasks;
using Solmeto.Api;
using Solmeto.Infrastructure;

namespace Solmeto.Sav.Presentation
{
    [DevExpress.Mvvm.CodeGenerators.GenerateViewModel]
    public partial class DossierTypeListViewModel : SolmetoViewModelBase
    {
        private readonly DossierTypesClient dossierTypesClient;
        private readonly FluxClient fluxClient;
        private readonly IMessageService messageService;
        /// <summary>
        /// Backing field for Items; the setter moves the CollectionChanged subscription from the
        /// old collection to the new one.
        /// </summary>
        private ObservableCollection<DossierTypeDetailDto> items;
        private void  items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        public ObservableCollection<DossierTypeDetailDto> Items
        {
            get { return items; }
            set
            {
                // When Refresh swaps a 3-item collection for a 5-item one, the handler is detached
                // from the old collection, attached to the new one, and PropertyChanged fires once
                // so bound views rebind.
                if (items != null)
                {
                    items.CollectionChanged -= items_CollectionChanged;
                }
                if (items != value)
                {
                    items = value;
                    RaisePropertyChanged(nameof(Items));
                    if (items != null)
                    {
                        items.CollectionChanged += items_CollectionChanged;
                    }
                }
            }
        }



        public DossierTypeListViewModel(DossierTypesClient dossierTypesClient,
                                     FluxClient fluxClient,
                                     IMessageService messageService)
        {
            Title = "Types de dossier";
            MainUri = "DossierTypeListView";
            
            // Starting with an empty collection means Items is not null before the first Refresh
            // finishes, so Save and bindings can enumerate it.
            Items = new ObservableCollection<DossierTypeDetailDto>();
            
            this.dossierTypesClient = dossierTypesClient;
            this.fluxClient = fluxClient;
            this.messageService = messageService;

        }

        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private async void Supprimer(DossierTypeDetailDto obj)
        {
            if (obj is null)
            {
                return;
            }
            // Only an explicit true goes on to delete; false or null leaves the item untouched.
            bool? result = messageService.ShowConfirmationMessage("Souhaitez vous supprimer le type d'affaire " + obj.Intitule, "Suppression");
            if (result == true)
            {
                // The delete request runs on the thread pool; the row leaves Items once the service
                // has deleted it, and a refusal is shown.
                Task<FileResponse> task = Task.Run(async () =>
                            await dossierTypesClient.SupprimerAsync(obj.Id));
                task.ConfigureAwait(false);
                try
                {
                    await task;
                    // The row is removed only after the awaited delete succeeds, so a refused
                    // delete keeps it in the list.
                    Items.Remove(obj);
                }
                catch (Exception ex)
                {
                    messageService.ShowError("Impossible de supprimer le type de dossier\n\n" + ex.Message);
                }
            }
        }

        /// <summary>
        /// The generated delete command is disabled when its parameter is null.
        /// </summary>
        bool CanSupprimer(DossierTypeDetailDto arg)
        {
            return arg is not null;
        }

        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private async void Save()
        {
            // A copy of the list is walked, skipping a type deleted meanwhile; a refusal is shown.
            try
            {
                foreach (var dossierType in Items.ToList().Where(Items.Contains))
                {
                    var result = await dossierTypesClient.UpdateAsync(dossierType);
                    // The service's Id is written onto the same instance, which Supprimer later
                    // passes to SupprimerAsync. If the second of three updates throws, the first
                    // keeps its new Id and the third is never sent.
                    dossierType.Id = result.Id;
                }
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible d'enregistrer les types de dossier\n\n" + ex.Message);
            }
        }


        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private async void Refresh()
        {
            // A failed load is shown instead of escaping this async void method.
            try
            {
                var result = await dossierTypesClient.GetDossierTypesAsync();
                Flux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Dossier);
                // Items is replaced only after both requests succeed; if the flux request throws,
                // the previous Items stay.
                Items = new ObservableCollection<DossierTypeDetailDto>(result);
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible de charger les types de dossier\n\n" + ex.Message);
            }
        }


        public override void LoadData(DevExpress.Xpf.WindowsUI.Navigation.NavigationEventArgs navigationContext)
        {
            // LoadData does not wait for the load; results reach the view through the Items and
            // Flux change notifications.
            Task task = Task.Run(Refresh);
            task.ConfigureAwait(false);
        }

        /// <summary>
        /// The generated Flux property holds the flux list that Refresh loads for dossier objects.
        /// </summary>
        [DevExpress.Mvvm.CodeGenerators.GenerateProperty]
        IEnumerable<FluxDto> flux;

    }
}
