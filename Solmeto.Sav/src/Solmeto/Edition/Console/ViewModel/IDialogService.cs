using System;

namespace Solmeto.Edition.Console.ViewModel
{
    /// <summary>
    /// Opens the editor that fits an edition template, by the template's id.
    /// </summary>
    public interface IDialogService
    {
        void ShowAttributeValues(Guid idModelEdition);

        void ShowMergeEditor(Guid idModelEdition);

        void ShowSpreadSheetEditor(Guid idModelEdition);
    }
}
