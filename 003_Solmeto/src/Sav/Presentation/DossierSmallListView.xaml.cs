using System.Windows;
using System.Windows.Controls;
using Solmeto.Core.Models;
using Solmeto.Core.Services;
using Solmeto.ViewModels;
using Solmeto.Client.Extensions;
using Solmeto.Core.Controls;
using Solmeto.Security.Interface;
using DevExpress.Xpf.Grid;

namespace Solmeto.Sav.Presentation
{
    public partial class DossierSmallListView : UserControl
    {
        public DossierSmallListView()
        {
            InitializeComponent();
        }
    }
}
