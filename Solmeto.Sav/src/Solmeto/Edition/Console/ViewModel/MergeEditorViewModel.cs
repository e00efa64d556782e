/*
 * Loads an edition template for the mail-merge editor, exposes its content to the view and saves
 * it back through EditionTemplatesClient. LoadItem fills Modele and Type, announces every property
 * as changed, and then has the Save and Refresh commands re-check whether they can run. Edits to
 * Contenu go straight into Modele and flag TrackingState. Save sends Modele to the server, and
 * Refresh reloads it by Id.
 */
using Solmeto.Api;
using Solmeto.Core;
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;

namespace Solmeto.Edition.Console.ViewModel
{
    [GenerateViewModel]
    public partial class MergeEditorViewModel:INotifyPropertyChanged
    {
        private EditionTemplatesClient editionTemplatesClient;

        public Type Type { get; set; }

        public TrackingState TrackingState { get; set; }

        public string Title => Modele == null ? "Editeur de fusion publipostage" : "Fusion : " + this.Modele.Intitule;


        /// <summary>
        /// Only Unchanged is promoted to Modified, so other tracking states are kept; the write is
        /// ignored when no template is loaded or the text is equal.
        /// </summary>
        public string Contenu { get => Modele?.Contenu; set { if (Modele is not null && Modele.Contenu != value) { Modele.Contenu = value; if (TrackingState == TrackingState.Unchanged) { TrackingState = TrackingState.Modified; } } } }

        public EditionTemplateDto Modele { get; private set; }


        public List<object> DataSourceSample { get; private set; }

        public MergeEditorViewModel(EditionTemplatesClient editionTemplatesClient)
        {
            this.editionTemplatesClient = editionTemplatesClient;
           
        }


        [GenerateCommand]
        public void Refresh()
        {
           
            LoadItem(this.Modele.Id);

        }



         public void LoadItem(Guid idEdition)
        {

            var item = Task.Run(async () => await editionTemplatesClient.GetByIdAsync(idEdition));
            item.ConfigureAwait(false);
            this.Modele = item.Result;

            if (this.Modele is null)
            {
                throw new Exception("Modèle d'édition non reconnu");
            }

            Type = this.Modele.GetDataType();
            // The window is shown before the load: every binding reads the loaded template again.
            RaisePropertyChanged(new PropertyChangedEventArgs(string.Empty));

          
            // The generated commands re-evaluate whether they can run now that Modele is set.
            SaveCommand.RaiseCanExecuteChanged();
            RefreshCommand.RaiseCanExecuteChanged();
        }


        [GenerateCommand]
        public void Save()
        {

            // Blocks until the server update completes, so any failure reaches the caller.
            Task.Run(async () => await editionTemplatesClient.UpdateAsync(Modele.Id, Modele)).GetAwaiter().GetResult();
          
        }



        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(PropertyChangedEventArgs e)
        {
            // The null-conditional call skips raising when nobody has subscribed.
            PropertyChanged?.Invoke(this, e);
        }
    }
}
