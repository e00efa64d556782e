/*
 * Data template selector with two templates for movements, settable from XAML through its
 * FromTemplate and ToTemplate properties. SelectTemplate returns whatever the base
 * DataTemplateSelector chooses for the item and container.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using System.Windows;
using System.Windows.Controls;
namespace Solmeto.Sav.Presentation;
public class MouvementTemplateSelector : DataTemplateSelector
{
    private DataTemplate _fromTemplate;
    private DataTemplate _toTemplate;
    public DataTemplate FromTemplate
    {
        get { return _fromTemplate; }
        set { _fromTemplate = value; }
    }

    public DataTemplate ToTemplate
    {
        get { return _toTemplate; }
        set { _toTemplate = value; }
    }

    public MouvementTemplateSelector()
    {
        var grid = new FrameworkElement();
    }

    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
        return base.SelectTemplate(item, container);
    }
}
