using DevExpress.Spreadsheet;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Spreadsheet;
using Solmeto.Edition.Console.ViewModel;
using System;
using System.IO;
using System.Windows.Controls;

namespace Solmeto.Edition.Console.View
{
    /// <summary>
    /// Logique d'interaction pour SpreadSheetEditorViewForms.xaml
    /// </summary>
    public partial class SpreadSheetEditorViewForms : UserControl
    {
        /// <summary>
        /// Builds the controls declared in the matching XAML; the constructor must keep this call
        /// or the form stays empty.
        /// </summary>
        public SpreadSheetEditorViewForms()
        {
            InitializeComponent();
            // LoadItem announces the loaded template with an empty property name.
            if (DataContext is SpreadsheetEditorViewModel viewModel)
                viewModel.PropertyChanged += (sender, e) => { if (string.IsNullOrEmpty(e.PropertyName)) LoadWorkbook(viewModel); };
        }

        /// <summary>
        /// Contenu holds the workbook as the base64 text of its xlsx bytes; none opens an empty
        /// workbook. The sample rows become the workbook's mail-merge data source.
        /// </summary>
        private void LoadWorkbook(SpreadsheetEditorViewModel viewModel)
        {
            spreadsheet.DocumentSource = string.IsNullOrEmpty(viewModel.Contenu) ? null
                : new SpreadsheetDocumentSource(new MemoryStream(Convert.FromBase64String(viewModel.Contenu)), DocumentFormat.Xlsx);
            spreadsheet.Document.MailMergeDataSource = viewModel.DataSourceSample;
        }

        /// <summary>Puts the sheet's workbook into Contenu before the template is sent.</summary>
        private void Save_ItemClick(object sender, ItemClickEventArgs e)
        {
            var viewModel = (SpreadsheetEditorViewModel)DataContext;
            viewModel.Contenu = Convert.ToBase64String(spreadsheet.SaveDocument(DocumentFormat.Xlsx));
            viewModel.SaveCommand.Execute(null);
        }
    }
}
