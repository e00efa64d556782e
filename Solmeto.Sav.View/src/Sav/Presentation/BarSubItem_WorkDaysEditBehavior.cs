/*
 * Presents the scheduler's work days as seven checkable items, Monday to Sunday, and writes the
 * combined flags back whenever an item changes. Init checks each item from the current WorkDays
 * flags before it subscribes to the items, so setting the initial state causes no write-back.
 */
using DevExpress.XtraScheduler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_WorkDaysEditBehavior : BarSubItem_EnumBehaviorBase<WeekDays> {
        protected override IEnumerable<ItemInfo> BuildItems() {
            return new List<ItemInfo>() {
                new ItemInfo(WeekDays.Monday),
                new ItemInfo(WeekDays.Tuesday),
                new ItemInfo(WeekDays.Wednesday),
                new ItemInfo(WeekDays.Thursday),
                new ItemInfo(WeekDays.Friday),
                new ItemInfo(WeekDays.Saturday),
                new ItemInfo(WeekDays.Sunday)
            };
        }
        protected override void Init() {
            base.Init();
            // The indexes follow the order in BuildItems, so index 0 is Monday and index 6 is
            // Sunday.
            Items[0].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Monday);
            Items[1].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Tuesday);
            Items[2].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Wednesday);
            Items[3].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Thursday);
            Items[4].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Friday);
            Items[5].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Saturday);
            Items[6].IsChecked = Scheduler.WorkDays.HasFlag(WeekDays.Sunday);
            Items.ForEach(x => {
                x.PropertyChanged += OnItemPropertyChanged;
            });
        }
        void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // If no item is left checked, the item that changed is checked again and nothing is
            // written, so WorkDays is never set to an empty set.
            if(!Items.Any(x => x.IsChecked)) {
                ((ItemInfo)sender).IsChecked = true;
                return;
            }
            WeekDays? value = null;
            // ORs the values of the checked items together. For example, with Monday, Wednesday
            // and Friday checked the result is Monday | Wednesday | Friday. The check above
            // guarantees at least one item is checked, so value is not null by the end.
            foreach(ItemInfo item in Items) {
                if(!item.IsChecked) continue;
                if(value == null) value = item.Value;
                else value = value | item.Value;
            }
            Scheduler.WorkDays = value.Value;
        }
    }
}
