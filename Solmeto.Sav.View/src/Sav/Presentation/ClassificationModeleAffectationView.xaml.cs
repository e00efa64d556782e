/*
 * Code-behind for the tree where classification models are assigned. It builds the XAML-defined
 * layout and answers the tree drag-drop manager's start-drag event. That handler decides whether
 * the rows the user grabbed may be dragged.
 */
using Solmeto.Api;
using System.Linq;
using System.Windows.Controls;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using Solmeto.Sav.ViewModel;
using System;
using System.Windows;
namespace Solmeto.Sav.Presentation;
/// <summary>
/// Logique d'interaction pour ClassificationModeleAffectationView.xaml
/// </summary>
public partial class ClassificationModelesAffectationView : UserControl
{
    public ClassificationModelesAffectationView()
    {
        InitializeComponent();
    }

    private void dragDropManagerTree_StartDrag(object sender, TreeListStartDragEventArgs e)
    {
        // One model node refuses the whole drag, so dragging two items plus one model starts
        // nothing. Only nodes whose content is a ClassificationModeleListItem are tested; other
        // content never blocks the drag.
        e.CanDrag = 
            !e.Manager.DraggingRows.OfType<TreeListNode>().Select(t => t.Content).OfType<ClassificationModeleListItem>().Any(c => c.Type == EnumNodeType.Modele); //Impossible de déplacer les modèles
    }
}
