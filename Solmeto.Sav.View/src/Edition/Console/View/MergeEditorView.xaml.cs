using System.Windows.Controls;

namespace Solmeto.Edition.Console.View;

/// <summary>
/// The mail-merge template editor the Edition dialog service opens; its XAML binds it to
/// MergeEditorViewModel.
/// </summary>
public partial class MergeEditorView : UserControl
{
    public MergeEditorView()
    {
        InitializeComponent();
    }
}
