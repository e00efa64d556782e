/*
 * Connects BarSubItem_NotFlagEnumBehaviorBase to the navigation-buttons visibility of the
 * scheduler's active view, which is read and written on each call.
 */
using DevExpress.XtraScheduler;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_NavigationButtonsVisibility : BarSubItem_NotFlagEnumBehaviorBase<NavigationButtonVisibility> {
        protected override NavigationButtonVisibility GetSchedulerValue() {
            return Scheduler.ActiveView.SchedulerViewBase.NavigationButtonsVisibility;
        }
        protected override void SetSchedulerValue(NavigationButtonVisibility value) {
            Scheduler.ActiveView.SchedulerViewBase.NavigationButtonsVisibility = value;
        }
    }
}
