/*
 * Code-behind for a user control whose constructor only loads the content defined in its XAML
 * through InitializeComponent.
 */
using Solmeto.Api;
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
