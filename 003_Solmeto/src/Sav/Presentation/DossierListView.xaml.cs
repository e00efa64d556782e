using System.Windows;
using System.Windows.Controls;
using Solmeto.Api.Resources;
using Solmeto.Client.Api;
using Solmeto.Core.Controls;
using Solmeto.Core.Models;
using Solmeto.Core.Services;
using Solmeto.Security;
using Solmeto.Security.Interface;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierListView : UserControl
    {
        public DossierListView()
        {
            InitializeComponent();
        }

    }
}
