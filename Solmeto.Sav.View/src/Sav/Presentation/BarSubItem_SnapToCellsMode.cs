using DevExpress.Xpf.Scheduling;

namespace Solmeto.Sav.Presentation {
    /// <summary>
    /// Reads and writes SnapToCellsMode through the active view's DayViewBase, not the scheduler
    /// itself.
    /// </summary>
    public class BarSubItem_SnapToCellsMode : BarSubItem_NotFlagEnumBehaviorBase<SnapToCellsMode> {
        protected override SnapToCellsMode GetSchedulerValue() {
            return Scheduler.ActiveView.DayViewBase.SnapToCellsMode;
        }
        protected override void SetSchedulerValue(SnapToCellsMode value) {
            Scheduler.ActiveView.DayViewBase.SnapToCellsMode = value;
        }
    }
}
