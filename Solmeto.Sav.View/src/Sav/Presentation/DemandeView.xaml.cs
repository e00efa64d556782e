/*
 * Code-behind for the demande view; its constructor only loads the XAML, so behavior comes from
 * the markup and its bindings.
 */
using System.Windows;
using System.Windows.Controls;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Security.Interfaces;
using Solmeto.Sav.Interfaces;
using Application = System.Windows.Application;

namespace Solmeto.Sav.Presentation
{
    public partial class DemandeView : UserControl
    {
        public DemandeView()
        {
            InitializeComponent();
        }

       
    }
}
