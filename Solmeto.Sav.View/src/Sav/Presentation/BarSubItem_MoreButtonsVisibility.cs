/*
 * Connects BarSubItem_NotFlagEnumBehaviorBase to the more-buttons visibility of the scheduler's
 * active view, which is read and written on each call.
 */
using DevExpress.Xpf.Scheduling;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_MoreButtonsVisibility : BarSubItem_NotFlagEnumBehaviorBase<MoreButtonVisibility> {
        protected override MoreButtonVisibility GetSchedulerValue() {
            return Scheduler.ActiveView.SchedulerViewBase.MoreButtonsVisibility;
        }
        protected override void SetSchedulerValue(MoreButtonVisibility value) {
            Scheduler.ActiveView.SchedulerViewBase.MoreButtonsVisibility = value;
        }
    }
}
