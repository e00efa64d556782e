/*
 * Opens three editor views in DevExpress windows, each loading the record for a given Guid through
 * the view model found in the view's DataContext. The attribute-value editor loads first and then
 * blocks in a modal window, while the merge and spreadsheet editors are shown without blocking,
 * then loaded, then titled.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using Solmeto.Api;
using Solmeto.Edition.Console.ViewModel;
using Solmeto.Sav.Presentation;
using System;
using Solmeto.Core;
using System.Windows;
using System.Drawing.Text;

namespace Solmeto.Edition.Console.View;

public class DialogService : IDialogService
{
    private readonly EditionTemplatesClient editionTemplatesClient;

    public DialogService(EditionTemplatesClient editionTemplatesClient)
    {
        this.editionTemplatesClient = editionTemplatesClient;
    }
    #region Editeur de valeur d'attribut

    /// <summary>
    /// Loading before ShowDialog lets the title come from the view model; the call returns only
    /// when the window closes.
    /// </summary>
    public void ShowAttributeValues(Guid idModelEdition)
    {
        EditeurTexteView editeurTexteView = new EditeurTexteView();
        // The as cast yields null for any other DataContext type, and LoadItem then throws.
        EditeurTexteViewModel editeurTexteViewModel = editeurTexteView.DataContext as EditeurTexteViewModel;
          
        editeurTexteViewModel.LoadItem(idModelEdition);

        DXWindow dxWindow = new DXWindow
        {
            Content = editeurTexteView,
            Title = editeurTexteViewModel.Title
        };
        dxWindow.ShowDialog();
    }

    

    #endregion

    #region EditeurRapport
    /// <summary>
    /// Show returns at once, so the window is visible while LoadItem runs and gets its title only
    /// afterwards.
    /// </summary>
    public void ShowMergeEditor(Guid idModelEdition)
    {
        MergeEditorView mergeEditorView = new MergeEditorView();
        
        DXWindow dxWindow = new DXWindow
        {
            Content = mergeEditorView,
           
        };
         dxWindow.Show();
        (mergeEditorView.DataContext as MergeEditorViewModel).LoadItem(idModelEdition);
        dxWindow.Title = (mergeEditorView.DataContext as MergeEditorViewModel).Title;
    }
    #endregion
  

    #region SpreadSheetEditor
    /// <summary>
    /// Opens the spreadsheet editor without blocking, then loads the item and sets the title.
    /// </summary>
    public void ShowSpreadSheetEditor(Guid idModelEdition)
    {
        SpreadSheetEditorViewForms spreadsheetEditorView = new SpreadSheetEditorViewForms();
        DXWindow dxWindow = new DXWindow
        {
            Content = spreadsheetEditorView,

        };
        // Same order as the merge editor.
        dxWindow.Show();
        (spreadsheetEditorView.DataContext as SpreadsheetEditorViewModel).LoadItem(idModelEdition);
        dxWindow.Title = (spreadsheetEditorView.DataContext as SpreadsheetEditorViewModel).Title;
    }
    #endregion
}
