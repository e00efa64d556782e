/*
 * Connects BarSubItem_NotFlagEnumBehaviorBase to the month view display unit of the scheduler's
 * active view, which is read and written on each call.
 */
using DevExpress.Xpf.Scheduling;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_DisplayUnit : BarSubItem_NotFlagEnumBehaviorBase<MonthViewDisplayUnit> {
        protected override MonthViewDisplayUnit GetSchedulerValue() {
            return Scheduler.ActiveView.MonthView.DisplayUnit;
        }
        protected override void SetSchedulerValue(MonthViewDisplayUnit value) {
            Scheduler.ActiveView.MonthView.DisplayUnit = value;
        }
    }
}
