/*
 * Code-behind for a XAML view whose constructor only loads its markup.
 */
namespace Solmeto.Edition.Console.View;

public partial class SpreadSheetEditorView
{
    public SpreadSheetEditorView()
    {
        // Loads the paired markup, creating the elements it declares.
        InitializeComponent();
    }
}
