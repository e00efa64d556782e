/*
 * Loads an edition template for the spreadsheet editor, builds sample data-source rows for it and
 * saves it back through EditionTemplatesClient. LoadItem fills EditionTemplate and
 * DataSourceSample, then announces every property as changed. Edits to Contenu update the template
 * and flag TrackingState. Save sends the template to the server, and Refresh reloads it by Id.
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
    public partial class SpreadsheetEditorViewModel:INotifyPropertyChanged
    {
        private readonly EditionTemplatesClient editionTemplatesClient;
        public TrackingState TrackingState { get; set; }

        public string Title => EditionTemplate == null ? "Editeur de fusion publipostage" : "Fusion : "+ this.EditionTemplate.Intitule;


        /// <summary>
        /// Moves only Unchanged to Modified and leaves other tracking states as they are; the write
        /// is ignored when no template is loaded or the value is equal.
        /// </summary>
        public string Contenu { get => EditionTemplate?.Contenu; set { if (EditionTemplate is not null && EditionTemplate.Contenu != value) { EditionTemplate.Contenu = value; if( TrackingState==TrackingState.Unchanged) { TrackingState = TrackingState.Modified; } } } }

        public EditionTemplateDto EditionTemplate { get; private set; }


        public List<ModelBase> DataSourceSample { get; private set; }

        public SpreadsheetEditorViewModel(EditionTemplatesClient editionTemplatesClient)
        {
            this.editionTemplatesClient = editionTemplatesClient;
           
        }


        [GenerateCommand]
        public void Refresh()
        {
           
            LoadItem(this.EditionTemplate.Id);

        }



         public void LoadItem(Guid idEdition)
        {

            var item = Task.Run(async () => await editionTemplatesClient.GetByIdAsync(idEdition));
            item.ConfigureAwait(false);
            this.EditionTemplate = item.Result;

            if (this.EditionTemplate is null)
            {
                throw new Exception("Modèle d'édtion non reconnu");
            }

            // DataSource holds a type name; if Type.GetType cannot resolve it, type is null and
            // Activator.CreateInstance throws ArgumentNullException.
            Type type = Type.GetType(EditionTemplate.DataSource);
             // Two fresh instances built with the parameterless constructor serve as sample rows;
             // a type that is not a ModelBase leaves null entries.
             this.DataSourceSample = new List<ModelBase> { Activator.CreateInstance(type) as ModelBase, Activator.CreateInstance(type) as ModelBase };
            // The window is shown before the load: this notice has the view load the template's workbook.
            RaisePropertyChanged(new PropertyChangedEventArgs(string.Empty));


        }


        [GenerateCommand]
        public void Save()
        {

            // Waits on the thread-pool task, so the save finishes before Save returns and errors
            // propagate to the caller.
            Task.Run(async () => await editionTemplatesClient.UpdateAsync(EditionTemplate.Id, EditionTemplate)).GetAwaiter().GetResult();
          
        }



        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(PropertyChangedEventArgs e)
        {
            // LoadItem raises this with an empty name, which tells bindings that all properties
            // changed.
            PropertyChanged?.Invoke(this, e);
        }
    }
}
