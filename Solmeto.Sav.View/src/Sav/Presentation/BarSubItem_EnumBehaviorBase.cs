/*
 * Builds a list of checkable entries from a derived class and, once attached, hands it to the
 * BarSubItem as the source of its item links.
 */
using System.Collections.Generic;
using DevExpress.Mvvm;
using DevExpress.Xpf.Bars;

namespace Solmeto.Sav.Presentation;

public abstract class BarSubItem_EnumBehaviorBase<TItem> : BarItemBehaviorBase<BarSubItem>
{

    public class ItemInfo : BindableBase
    {

        public bool IsChecked
        {
            get => GetProperty(() => IsChecked);
            // SetProperty raises change notification, so bound check marks follow.
            set => SetProperty(() => IsChecked, value);
        }

        public TItem Value { get; private set; }

        public ItemInfo(TItem day)
        {
            Value = day;
        }

    }

    protected abstract IEnumerable<ItemInfo> BuildItems();
    protected List<ItemInfo> Items { get; private set; }

    public BarSubItem_EnumBehaviorBase()
    {
        // Runs once per behavior instance.
        this.Items = new List<ItemInfo>(BuildItems());
    }

    protected override void OnAttached()
    {
        base.OnAttached();

        AssociatedObject.ItemLinksSource = Items;
    }

}
