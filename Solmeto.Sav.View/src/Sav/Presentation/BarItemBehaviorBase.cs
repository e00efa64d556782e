/*
 * Base for behaviors on bar items that need the scheduler the item belongs to. Scheduler is looked
 * up from the item on every access. If it is not available when the behavior attaches, Init waits
 * for the item's Loaded event, and the handler unsubscribes itself so Init runs once.
 */
using DevExpress.Mvvm.UI.Interactivity;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Scheduling;
using System.Windows;

namespace Solmeto.Sav.Presentation {
    public abstract class BarItemBehaviorBase<T> : Behavior<T> where T : BarItem {
        protected SchedulerControl Scheduler { get { return SchedulerControl.GetScheduler(AssociatedObject); } }
        protected override void OnAttached() {
            base.OnAttached();
            if(Scheduler == null)
                AssociatedObject.Loaded += OnLoaded;
            else Init();
        }
        protected override void OnDetaching() {
            base.OnDetaching();
            AssociatedObject.Loaded -= OnLoaded;
        }
        protected virtual void Init() {
        }
        void OnLoaded(object sender, RoutedEventArgs e) {
            AssociatedObject.Loaded -= OnLoaded;
            Init();
        }
    }
}
