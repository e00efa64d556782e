/*
 * Keeps a bar edit item in step with one end of the scheduler's working-time range, chosen by
 * Mode. Once the base class has found the scheduler, Init shows the current start or end. Each
 * later edit is turned into a time of day and paired with the other, unchanged end. It is written
 * back as a new WorkTime range only if that range passes the checks.
 */
using DevExpress.Mvvm;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Scheduling;
using System;

namespace Solmeto.Sav.Presentation {
    public class BarEditItem_WorkTimeEditBehavior : BarItemBehaviorBase<BarEditItem> {
        /// <summary>
        /// Defaults to Start; it picks which end of the work-time range the item shows and edits.
        /// </summary>
        public static readonly System.Windows.DependencyProperty ModeProperty =
            System.Windows.DependencyProperty.Register("Mode", typeof(EditMode), typeof(BarEditItem_WorkTimeEditBehavior), new System.Windows.PropertyMetadata(EditMode.Start));
        public EditMode Mode { get { return (EditMode)GetValue(ModeProperty); } set { SetValue(ModeProperty, value); } }
        protected override void OnAttached() {
            base.OnAttached();
            AssociatedObject.EditValueChanged += OnEditValueChanged;
        }
        protected override void OnDetaching() {
            base.OnDetaching();
            AssociatedObject.EditValueChanged -= OnEditValueChanged;
        }
        protected override void Init() {
            if(Mode == EditMode.Start)
                AssociatedObject.EditValue = Scheduler.WorkTime.Start;
            else AssociatedObject.EditValue = Scheduler.WorkTime.End;
        }
        void OnEditValueChanged(object sender, System.Windows.RoutedEventArgs e) {
            // A null value or a missing scheduler is ignored, so edits made before the scheduler
            // is found change nothing.
            if(AssociatedObject.EditValue == null || Scheduler == null) return;
            // A DateTime is converted by its time of day, whatever its date (for any day at 08:30,
            // the result is 08:30).
            TimeSpan time = AssociatedObject.EditValue is TimeSpan ? (TimeSpan)AssociatedObject.EditValue : ((DateTime)AssociatedObject.EditValue).TimeOfDay;
            TimeSpan newStart; TimeSpan newEnd;
            if(Mode == EditMode.Start) {
                newStart = time; newEnd = Scheduler.WorkTime.End;
            } else {
                newStart = Scheduler.WorkTime.Start; newEnd = time;
            }
            TimeSpanRange newRange = new TimeSpanRange(newStart, newEnd);
            // A range that is invalid or zero is not written back, and WorkTime keeps its earlier
            // value.
            if(newRange.IsValid && !newRange.IsZero)
                Scheduler.WorkTime = newRange;
        }
        public enum EditMode {
            Start,
            End
        }
    }
}
