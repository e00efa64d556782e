using Solmeto.Api;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Presentation;
using System.Collections.ObjectModel;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Sav.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    /// <summary> 
    /// The view model class for the DemandeTypeListView view. 
    /// </summary> 
    [GenerateViewModel]
    public partial class DemandeTypeListViewModel : SolmetoViewModelBase
    {
        #region Fields

        private readonly DemandeTypesClient demandeTypesClient;
        private readonly DossiersClient dossierClient;
        private readonly FluxClient fluxClient;
        private readonly ILxDialogService dialogService;
        private readonly IMessageService messageService;

        [GenerateProperty]
        private ObservableCollection<DemandeTypeDto> items;

        [GenerateProperty]
        private IEnumerable<FluxDto> flux;

        #endregion

        #region Constructor 

        /// <summary> 
        /// Initializes a new instance of the <see cref="DemandeTypeListViewModel"/> class. 
        /// </summary> 
        public DemandeTypeListViewModel(DemandeTypesClient demandeTypesClient, DossiersClient dossierClient, FluxClient fluxClient, ILxDialogService dialogService, IMessageService messageService)
        {
            Title = Strings.DemandeTypes;
            MainUri = "DemandeTypeListView";
            Items = new();
            this.demandeTypesClient = demandeTypesClient;
            this.dossierClient = dossierClient;
            this.fluxClient = fluxClient;
            // Only the dialog service is checked for null here.
            this.dialogService = dialogService ?? throw new ArgumentNullException(nameof(dialogService));
            this.messageService = messageService;
        }

        #endregion

        #region Command:ClearDossier
        [GenerateCommand]
        private void ClearDossier(DemandeTypeDto obj)
        {
            // Both fields are cleared together so the type keeps no case file title without an id.
            obj.DossierId = null;
            obj.DossierIntitule = null;
            demandeTypesClient.UpdateAsync(obj);
            
        }
        #endregion
        #region Command:SelectDossier 
        /// <summary> 
        /// Command to select a Dossier for <paramref name="obj"/>. 
        /// </summary> 
        /// <param name="obj">The request type to link to the selected Dossier.</param> 
        [GenerateCommand]
        private void SelectDossier(DemandeTypeDto obj)
        {
            var num = dialogService.SelectDossier(null, null, null);
            // Without a value, the request type is left unchanged.
            if (num.HasValue)
            {
                // The detail is fetched on the thread pool and Result blocks until it arrives, so
                // the type is changed only after the case file is loaded.
                var dossierTask = Task.Run(async () => await dossierClient.GetDossierDetailAsync(num.Value));
                (dossierTask).ConfigureAwait(false);
                var dossier = dossierTask.Result;
                obj.DossierId = dossier.Id;
                obj.DossierIntitule = dossier.Intitule;
                demandeTypesClient.UpdateAsync(obj);
            }
        }
        #endregion

        #region Commands:Supprimer 
        [GenerateCommand(CanExecuteMethod = "CanSupprimer")]
        private async void Supprimer(DemandeTypeDto obj)
        {
            if (obj == null)
                return;
            // Only an explicit true from the confirmation deletes; false or null keeps the type.
            if (messageService.ShowConfirmationMessage($"Souhaitez vous supprimer {obj.Intitule}", "Suppression") == true)
            {
                var sendTask = Task.Run(async () => await demandeTypesClient.SupprimerAsync(obj.Id));
                (sendTask).ConfigureAwait(false);
                // The type leaves the list once the server has deleted it; a refusal is shown.
                try
                {
                    await sendTask;
                    Items.Remove(obj);
                }
                catch (Exception ex)
                {
                    messageService.ShowError("Impossible de supprimer le type de demande\n\n" + ex.Message);
                }
            }
        }
        /// <summary>
        /// A null argument disables the command, matching the guard in Supprimer.
        /// </summary>
        private bool CanSupprimer(DemandeTypeDto arg)
        {
            return arg != null;
        }
        #endregion

        #region Command:Save 
        /// <summary> 
        /// Command to save the instance. 
        /// </summary> 
        [GenerateCommand]
        private async void Save()
        {
            // Updates go out one at a time in list order, each awaited before the next starts. A
            // copy of the list is walked, skipping a type deleted meanwhile; a refusal is shown.
            try
            {
                foreach (var dto in Items.ToList().Where(Items.Contains))
                {
                    var saved = await demandeTypesClient.UpdateAsync(dto);
                    // The Id the server returns replaces the local one, so later saves and deletes
                    // use it.
                    dto.Id = saved.Id;
                }
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible d'enregistrer les types de demande\n\n" + ex.Message);
            }
        }
        #endregion

        #region Command:Refresh
        [GenerateCommand]
        private async void Refresh()
        {
            // A failed load is shown instead of escaping this async void method.
            try
            {
                var datas = await demandeTypesClient.GetAllAsync();
                Flux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Demande);
                // Items gets a new collection rather than being refilled, so the generated property
                // raises a change notification and bound views pick up the new list.
                Items = new ObservableCollection<DemandeTypeDto>(datas);
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible de charger les types de demande\n\n" + ex.Message);
            }
        }
        #endregion

        #region LoadData 
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            // Refresh runs on a thread pool thread, and loading returns without waiting for it.
            var t = Task.Run(() => Refresh());
            (t).ConfigureAwait(false);
        }
        #endregion
    }
}
