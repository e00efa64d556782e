using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Solmeto.Sav.Presentation {
    /// <summary>
    /// A single-choice menu of every value of an enum: the checked item is the scheduler's value,
    /// checking another one sets it, and the checked item cannot be unchecked.
    /// </summary>
    public abstract class BarSubItem_NotFlagEnumBehaviorBase<TItem> : BarSubItem_EnumBehaviorBase<TItem> where TItem : struct, Enum {
        protected abstract TItem GetSchedulerValue();
        protected abstract void SetSchedulerValue(TItem value);
        protected override IEnumerable<ItemInfo> BuildItems() {
            return Enum.GetValues<TItem>().Select(x => new ItemInfo(x));
        }
        protected override void Init() {
            base.Init();
            TItem value = GetSchedulerValue();
            Items.ForEach(x => x.IsChecked = x.Value.Equals(value));
            // Handlers attach after the initial check, so it does not write back to the scheduler.
            Items.ForEach(x => x.PropertyChanged += OnItemPropertyChanged);
        }
        void OnItemPropertyChanged(object? sender, PropertyChangedEventArgs e) {
            var item = (ItemInfo)sender!;
            if(!item.IsChecked) {
                if(!Items.Any(x => x.IsChecked))
                    item.IsChecked = true;
                return;
            }
            SetSchedulerValue(item.Value);
            Items.Where(x => x != item).ToList().ForEach(x => x.IsChecked = false);
        }
    }
}
