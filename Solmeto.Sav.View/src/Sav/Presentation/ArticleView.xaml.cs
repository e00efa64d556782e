using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The product (modèle) screen, reached as "ArticleView" and "ModeleView"; its XAML binds it
    /// to ArticleViewModel.
    /// </summary>
    public partial class ArticleView : UserControl
    {
        public ArticleView()
        {
            InitializeComponent();
        }
    }
}
