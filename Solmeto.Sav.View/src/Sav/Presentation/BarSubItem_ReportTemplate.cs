/*
 * Unlike the sibling behaviors, this one stores the selected report template in its own
 * ReportTemplate dependency property instead of on the scheduler, so the choice can be bound from
 * elsewhere. The value starts at the enum's default, and reading or setting it never touches the
 * scheduler.
 */
using DevExpress.Xpf.Scheduling;

namespace Solmeto.Sav.Presentation {
    public class BarSubItem_ReportTemplate : BarSubItem_NotFlagEnumBehaviorBase<ReportTemplate> {
        public static readonly System.Windows.DependencyProperty ReportTemplateProperty =
            System.Windows.DependencyProperty.Register("ReportTemplate", typeof(ReportTemplate), typeof(BarSubItem_ReportTemplate), new System.Windows.PropertyMetadata(default(ReportTemplate)));
        public ReportTemplate ReportTemplate { get { return (ReportTemplate)GetValue(ReportTemplateProperty); } set { SetValue(ReportTemplateProperty, value); } }
        protected override ReportTemplate GetSchedulerValue() {
            return ReportTemplate;
        }
        protected override void SetSchedulerValue(ReportTemplate value) {
            ReportTemplate = value;
        }
    }
}
