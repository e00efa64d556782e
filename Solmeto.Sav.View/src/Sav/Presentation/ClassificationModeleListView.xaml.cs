/*
 * Code-behind for the classification model tree list. It builds the XAML-defined content and
 * declares the handler that the markup attaches to the tree drag-drop manager's drop event.
 */
using DevExpress.Xpf.Grid.DragDrop;
using System.CodeDom.Compiler;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows;
using DevExpress.Xpf.Grid.TreeList;
using DevExpress.Xpf.Grid;
using DevExpress.Mvvm.UI.Interactivity;

namespace Solmeto.Sav.Presentation;

/// <summary>
/// Logique d'interaction pour ClassificationModeleListView.xaml
/// </summary>
public partial class ClassificationModeleListView : UserControl
{
    public ClassificationModeleListView()
    {
        InitializeComponent();
    }
    
    private void dragDropManager_Drop(object sender, TreeListDropEventArgs e)
    {
    }
}
