/*
 * Shows the edition templates for browsing, editing, deleting and opening in an editor. LoadData
 * starts Refresh, which replaces Items with every template from the server and then loads Types.
 * Save sends each template in Items back to the server at once. Design saves, then opens one of
 * three editors picked by the template's generator type. Delete removes SelectedItem on the server
 * first and only then from Items.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Presentation;
using MsgReader.Outlook;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using System.Threading.Tasks;

namespace Solmeto.Edition.Console.ViewModel
{
    [GenerateViewModel]
    public partial class EditionsListViewModel : SolmetoViewModelBase
    {
        /// <summary>
        /// Refresh swaps in a new collection instead of filling this one. It is null until the
        /// first Refresh finishes, and Save's loop would throw on it.
        /// </summary>
        [GenerateProperty] ObservableCollection<EditionTemplateDto> items;
        public IEnumerable<Type> DataSourceTypes { get; set; }
        [GenerateProperty] IEnumerable<EditionTypeDto> types;
        [GenerateProperty] EditionTemplateDto selectedItem;
                
        private readonly IDialogService dialogService;      
        private readonly IMessageService messageService;
        private readonly EditionTemplatesClient editionTemplatesClient;
        private readonly EditionTypesClient editionTypesClient;


        public EditionsListViewModel(IDialogService dialogService,
         
              IMessageService messageService, EditionTemplatesClient editionTemplatesClient,
              EditionTypesClient editionTypesClient
             )
        {
            Title = "Editions";
            MainUri = "EditionsListView";

            this.dialogService = dialogService;           
            this.messageService = messageService;
            this.editionTemplatesClient = editionTemplatesClient;
            this.editionTypesClient = editionTypesClient;
        }
   

        [GenerateCommand]
        async Task Save()
        {


            List<Task> updates = new List<Task>();
            // Every template is sent, whether edited or not, and the requests run side by side.
            foreach (var item in Items)
            {
                updates.Add(this.editionTemplatesClient.UpdateAsync(item.Id, item));
            }

            // If any update fails, the wait throws once all of them have finished.
            await Task.WhenAll(updates);

        }

        bool CanDelete()
        {
            // Enables the Delete command only while a row is selected, because Delete reads
            // SelectedItem.Id.
            return SelectedItem is not null;
        }

        [GenerateCommand]
        void Design(EditionTemplateDto report)
        {
            if (report is null)
            {
                messageService.ShowError("Veuillez sélectionner un état");
                return;
            }

            // Save is started but not awaited, so the editor can open before the pending updates
            // reach the server.
            Save();
            // XtraDocumentMerge opens the merge editor and SpreadSheetMerge the spreadsheet
            // editor. Any other type opens the attribute values dialog.
            if (report.EditionGenerateurType == EditionGenerateurType.XtraDocumentMerge) dialogService.ShowMergeEditor(report.Id);
            else if (report.EditionGenerateurType == EditionGenerateurType.SpreadSheetMerge) dialogService.ShowSpreadSheetEditor(report.Id);
            else dialogService.ShowAttributeValues(report.Id);

        }
        bool CanDesign(EditionTemplateDto dto)
        {
            return dto is not null;
        }

        [GenerateCommand]
        async Task Delete()
        {
            // If DeleteAsync throws, the row stays in Items, so the list keeps matching the
            // server.
            await editionTemplatesClient.DeleteAsync(SelectedItem.Id);
            Items.Remove(SelectedItem);
        }


        public override void LoadData(NavigationEventArgs navigationContext)
        {
             // Refresh runs on a thread-pool task that is not waited on, so navigation finishes
             // before Items and Types are filled.
             var refresh = Task.Run(async () => await this.Refresh());
             refresh.ConfigureAwait(false);
         
        }

        [GenerateCommand]
        async Task Refresh()
        {
            var result = await editionTemplatesClient.GetAllAsync();
            // The new objects from the server replace the old ones, so any edits not yet saved are
            // dropped.
            Items = new ObservableCollection<EditionTemplateDto>(result);

            // Types is fetched only after the templates have arrived.
            Types= await editionTypesClient.GetAllAsync();

        }
    }
}
