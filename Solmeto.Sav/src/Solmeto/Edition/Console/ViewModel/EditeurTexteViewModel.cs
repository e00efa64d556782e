/*
 * Edits the text of one edition template fetched through EditionTemplatesClient. LoadItem must run
 * first, because Contenu, the Can checks, Save, Refresh and Cancel all read Item. Save pushes Item
 * back to the server and leaves edit mode. Refresh and Cancel reload the same Id, which discards
 * local edits.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Presentation;
using System;
using System.Threading.Tasks;

namespace Solmeto.Edition.Console.ViewModel
{
    [GenerateViewModel]
    public partial class EditeurTexteViewModel : SolmetoViewModelBaseApi<EditionTemplateDto>
    {
        private readonly EditionTemplatesClient editionTemplatesClient;
        private readonly IMessageService messageService;

        /// <summary>
        /// Proxy for Item.Contenu: it reads null while no template is loaded, and a write is
        /// dropped then or when the text is unchanged.
        /// </summary>
        public string Contenu { get => Item?.Contenu; set { if (Item is not null && Item.Contenu != value) Item.Contenu= value; } }
        public EditeurTexteViewModel(EditionTemplatesClient editionTemplatesClient, IMessageService messageService, INavigationService navigationService) : base(messageService, navigationService)
        {
            Title = "Edition du modèle";
            MainUri = "EditeurTexteView";

            this.editionTemplatesClient = editionTemplatesClient;
            this.messageService = messageService;
        }

        public override bool CanSave()
        {
            return Item is not null && Contenu is not null && Item.Contenu is not null;
        }

        /// <summary>
        /// Can-execute check for the generated Refresh command: it needs a loaded template with
        /// non-null content.
        /// </summary>
        public bool CanRefresh()
        {
            return this.Item is not null && Contenu is not null && this.Item.Contenu is not null;
        }

        [GenerateCommand]
        public override void Save()
        {
          
            // Runs the update on the thread pool and blocks until it ends, so a failure reaches
            // the caller and IsEditing stays set.
            Task.Run(async () => await editionTemplatesClient.UpdateAsync(this.Item.Id, this.Item)).GetAwaiter().GetResult();
            IsEditing = false;
        }

        [GenerateCommand]
        public  void Refresh()
        {
           LoadItem(Item.Id);

        }       
        public void LoadItem(Guid idEdition)
        {

            // A server error comes out of item.Result wrapped in an AggregateException.
            var item = Task.Run(async () => await editionTemplatesClient.GetByIdAsync(idEdition));
            item.ConfigureAwait(false);
            this.Item = item.Result;

            if (this.Item is null)
            {
                throw new Exception("Modèle d'édtion non reconnu");
            }

        }
        public override void Cancel()
        {
            IsEditing = false;
            // Reloading replaces Item, so unsaved changes to Contenu are lost.
            LoadItem(this.Item.Id);
        }
        public override void LoadData(NavigationEventArgs navigationContext)
        {

        }

        public override Task<EditionTemplateDto> LoadItemAsync(object parameter)
        {
            return null;
        }
    }
}
