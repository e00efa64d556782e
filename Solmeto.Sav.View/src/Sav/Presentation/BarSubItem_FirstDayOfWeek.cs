/*
 * Connects BarSubItem_NotFlagEnumBehaviorBase to the scheduler's FirstDayOfWeek, which is read and
 * written directly on each call.
 */
using System;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_FirstDayOfWeek : BarSubItem_NotFlagEnumBehaviorBase<DayOfWeek> {
        protected override DayOfWeek GetSchedulerValue() {
            return Scheduler.FirstDayOfWeek;
        }
        protected override void SetSchedulerValue(DayOfWeek value) {
            Scheduler.FirstDayOfWeek = value;
        }
    }
}
