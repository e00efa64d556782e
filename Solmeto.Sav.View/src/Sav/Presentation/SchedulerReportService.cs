/*
 * Service for view models that builds reports and print previews from the SchedulerControl bound
 * to its Scheduler property, so the view model needs no reference to the control. Both members are
 * explicit interface implementations, so callers reach them only through ISchedulerReportService,
 * and Scheduler must be set before either is called.
 */
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Scheduling;
using DevExpress.XtraScheduler.Reporting;
using System.Windows;

namespace Solmeto.Sav.Presentation {
    public class SchedulerReportService : ServiceBase, ISchedulerReportService {
        public static readonly DependencyProperty SchedulerProperty =
            DependencyProperty.Register("Scheduler", typeof(SchedulerControl), typeof(SchedulerReportService), new PropertyMetadata(null));
        public SchedulerControl Scheduler {
            get { return (SchedulerControl)GetValue(SchedulerProperty); }
            set { SetValue(SchedulerProperty, value); }
        }

        ISchedulerReport ISchedulerReportService.CreateReport(ReportTemplate template) {
            ISchedulerReport result = Scheduler.CreateReport(template);
            // The document is generated before the report is returned, so callers receive a report
            // that is ready to print or export.
            result.CreateDocument();
            return result;
        }
        void ISchedulerReportService.ShowPrintPreview(ReportTemplate template) {
            Scheduler.ShowPrintPreview(template);
        }
    }
}
