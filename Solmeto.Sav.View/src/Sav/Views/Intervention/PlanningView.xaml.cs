/*
 * Window that hosts the intervention scheduler. Its only logic opens a print preview.
 */
using System.Windows;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Scheduling;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;

namespace Solmeto.Sav.Views.Intervention
{
    /// <summary>
    /// Logique d'interaction pour PlanningView.xaml
    /// </summary>
    public partial class PlanningView : ThemedWindow
    {
        public PlanningView()
        {
            InitializeComponent();
        }

        private void Items_Home_Print_Preview_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the scheduler's print preview using the Day1Week report template.
            this.scheduler.ShowPrintPreview(ReportTemplate.Day1Week, "", true, true);
        }
    }
}
