using System.Windows;
using System.Windows.Controls;
using Solmeto.Api;
using Solmeto.Api.Resources;
using Solmeto.Client.Api;
using Solmeto.Core;
using Solmeto.Core.Controls;
using Solmeto.Core.Models;
using Solmeto.Core.Services;
using Solmeto.Security.Interface;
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
