using System.Windows.Controls;
using Solmeto.Core.Models;
using Solmeto.Core.Services;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour DossierCreationView.xaml
    /// </summary>
    public partial class DossierCreationView : UserControl
    {
        public DossierCreationView()
        {
            InitializeComponent();
        }

      
    }
}
