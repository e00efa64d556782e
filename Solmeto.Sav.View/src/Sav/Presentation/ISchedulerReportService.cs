using DevExpress.Xpf.Scheduling;
using DevExpress.XtraScheduler.Reporting;

namespace Solmeto.Sav.Presentation {
    /// <summary>
    /// Report creation and print preview of a scheduler, for view models.
    /// </summary>
    public interface ISchedulerReportService {
        ISchedulerReport CreateReport(ReportTemplate template);
        void ShowPrintPreview(ReportTemplate template);
    }
}
