using Solmeto.Api;
using Solmeto.Core.Services;
using Solmeto.SAV.Entities;
using Solmeto.Sav.Entities;
using Solmeto.Sav.Options;
using Solmeto.Sav.ViewModel.Materiel;
using Solmeto.Security;

using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour MaterielCreationView.xaml
    /// </summary>
    public partial class MaterielCreationView : UserControl
    {        

        public MaterielCreationView()
        {
            InitializeComponent();
           
        }
    }
}
