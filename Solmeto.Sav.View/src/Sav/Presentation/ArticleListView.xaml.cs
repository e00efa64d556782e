using System.Windows.Controls;
namespace Solmeto.Sav.Presentation;

/// <summary>
/// Logique d'interaction pour ArticleListView.xaml
/// </summary>
public partial class ArticleListView : UserControl
{
    public ArticleListView()
    {
        // Controls declared in the XAML exist only after this call returns.
        InitializeComponent();
    }
}
