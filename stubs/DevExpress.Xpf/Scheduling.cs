// Stand-in for DevExpress.Xpf.Scheduling, DevExpress.XtraScheduler and DevExpress.XtraScheduler.Reporting:
// the scheduler keeps what is set on it and draws nothing of its own; only the members this program calls.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Mvvm;
using DevExpress.Xpf.Editors;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Reporting;

namespace DevExpress.XtraScheduler
{
    [Flags]
    public enum WeekDays
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
    }

    public enum NavigationButtonVisibility
    {
        Auto,
        Always,
        Never,
    }
}

namespace DevExpress.XtraScheduler.Reporting
{
    public interface ISchedulerReport
    {
        void CreateDocument();
    }
}

namespace DevExpress.Xpf.Scheduling
{
    public enum ReportTemplate
    {
        MonthlyStyle,
        Day1Week,
    }

    public enum MonthViewDisplayUnit
    {
        Week,
        Month,
    }

    public enum MoreButtonVisibility
    {
        Auto,
        Always,
        Never,
    }

    public enum SnapToCellsMode
    {
        Auto,
        Always,
        Never,
    }

    public class SchedulerViewBase : DependencyObject
    {
        public MoreButtonVisibility MoreButtonsVisibility { get; set; }

        public NavigationButtonVisibility NavigationButtonsVisibility { get; set; }
    }

    public class DayViewBase : SchedulerViewBase
    {
        public SnapToCellsMode SnapToCellsMode { get; set; }
    }

    public class MonthView : SchedulerViewBase
    {
        public MonthViewDisplayUnit DisplayUnit { get; set; }
    }

    public class TimelineView : SchedulerViewBase
    {
    }

    /// <summary>What SchedulerControl.ActiveView gives: the settings of each kind of view.</summary>
    public class ActiveViewSettings
    {
        public MonthView MonthView { get; } = new();

        public DayViewBase DayViewBase { get; } = new();

        public SchedulerViewBase SchedulerViewBase { get; } = new();
    }

    public class AppointmentItem
    {
        public object? Id { get; set; }

        public string? Subject { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public object? LabelId { get; set; }

        public object? StatusId { get; set; }

        /// <summary>The first of ResourceIds; setting it makes it the appointment's one resource.</summary>
        public object? ResourceId
        {
            get => ResourceIds.FirstOrDefault();
            set
            {
                ResourceIds.Clear();
                if (value != null)
                    ResourceIds.Add(value);
            }
        }

        public List<object> ResourceIds { get; } = new();

        public Dictionary<string, object?> CustomFields { get; } = new();
    }

    public class AppointmentMappings
    {
        public string? Id { get; set; }

        public string? Subject { get; set; }

        public string? Start { get; set; }

        public string? End { get; set; }

        public string? LabelId { get; set; }

        public string? StatusId { get; set; }

        public string? ResourceId { get; set; }

        public List<CustomFieldMapping> CustomFieldMappings { get; } = new();
    }

    public class ResourceMappings
    {
        public string? Id { get; set; }

        public string? Caption { get; set; }

        public string? Visible { get; set; }
    }

    /// <summary>A plain class: its Name is a field name, not an element name.</summary>
    public class CustomFieldMapping
    {
        public string? Mapping { get; set; }

        public string? Name { get; set; }
    }

    /// <summary>A Freezable, so that AppointmentsSource and ResourcesSource bind to the scheduler's DataContext.</summary>
    public class DataSource : Freezable
    {
        public static readonly DependencyProperty AppointmentsSourceProperty = DependencyProperty.Register(nameof(AppointmentsSource), typeof(IEnumerable), typeof(DataSource));

        public static readonly DependencyProperty ResourcesSourceProperty = DependencyProperty.Register(nameof(ResourcesSource), typeof(IEnumerable), typeof(DataSource));

        public IEnumerable? AppointmentsSource
        {
            get => (IEnumerable?)GetValue(AppointmentsSourceProperty);
            set => SetValue(AppointmentsSourceProperty, value);
        }

        public AppointmentMappings? AppointmentMappings { get; set; }

        public IEnumerable? ResourcesSource
        {
            get => (IEnumerable?)GetValue(ResourcesSourceProperty);
            set => SetValue(ResourcesSourceProperty, value);
        }

        public ResourceMappings? ResourceMappings { get; set; }

        protected override Freezable CreateInstanceCore() => new DataSource();
    }

    public class AppointmentEditedEventArgs : EventArgs
    {
        public IReadOnlyList<AppointmentItem> Appointments { get; init; } = Array.Empty<AppointmentItem>();
    }

    public class AppointmentRemovedEventArgs : EventArgs
    {
        public IReadOnlyList<AppointmentItem> Appointments { get; init; } = Array.Empty<AppointmentItem>();
    }

    public class AppointmentWindowShowingEventArgs : EventArgs
    {
    }

    public class StartAppointmentDragFromOutsideEventArgs : EventArgs
    {
        public IDataObject Data { get; init; } = new DataObject();

        public IList<AppointmentItem> DragAppointments { get; } = new List<AppointmentItem>();
    }

    public class DropAppointmentEventArgs : EventArgs
    {
        public IReadOnlyList<AppointmentItem> DragAppointments { get; init; } = Array.Empty<AppointmentItem>();
    }

    public class CustomizeSelectedDatesEventArgs : EventArgs
    {
        public IList<DateTime> Dates { get; init; } = new List<DateTime>();

        public bool Handled { get; set; }
    }

#pragma warning disable CS0067 // The events are kept for the handlers; the stand-in raises none.
    [ContentProperty(nameof(Views))]
    public class SchedulerControl : Control
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(nameof(DataSource), typeof(DataSource), typeof(SchedulerControl));

        /// <summary>Set on a bar item or an element above it; the bar items below inherit it.</summary>
        public static readonly DependencyProperty SchedulerProperty = DependencyProperty.RegisterAttached("Scheduler", typeof(SchedulerControl), typeof(SchedulerControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

        public static SchedulerControl? GetScheduler(DependencyObject obj) => (SchedulerControl?)obj.GetValue(SchedulerProperty);

        public DataSource? DataSource
        {
            get => (DataSource?)GetValue(DataSourceProperty);
            set => SetValue(DataSourceProperty, value);
        }

        public ObservableCollection<SchedulerViewBase> Views { get; } = new();

        public ActiveViewSettings ActiveView { get; } = new();

        public TimeSpanRange WorkTime { get; set; } = new(TimeSpan.FromHours(8), TimeSpan.FromHours(17));

        public WeekDays WorkDays { get; set; } = WeekDays.Monday | WeekDays.Tuesday | WeekDays.Wednesday | WeekDays.Thursday | WeekDays.Friday;

        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Monday;

        public event EventHandler<AppointmentEditedEventArgs>? AppointmentEdited;

        public event EventHandler<AppointmentRemovedEventArgs>? AppointmentRemoved;

        public event EventHandler<AppointmentWindowShowingEventArgs>? AppointmentWindowShowing;

        public event EventHandler<StartAppointmentDragFromOutsideEventArgs>? StartAppointmentDragFromOutside;

        public event EventHandler<DropAppointmentEventArgs>? DropAppointment;

        /// <summary>The stand-in prints nothing.</summary>
        public void ShowPrintPreview()
        {
        }

        /// <summary>
        /// Like the overload above, this ignores its template and shows nothing, whereas DevExpress
        /// opens a print preview of the scheduler laid out by that template.
        /// </summary>
        public void ShowPrintPreview(ReportTemplate template)
        {
        }

        /// <summary>
        /// The title and the modal and dialog flags are ignored along with the template, so no
        /// window opens, unlike in DevExpress.
        /// </summary>
        public void ShowPrintPreview(ReportTemplate template, string title, bool modal, bool showDialog)
        {
        }

        public ISchedulerReport CreateReport(ReportTemplate template) => new SchedulerReport();

        sealed class SchedulerReport : ISchedulerReport
        {
            /// <summary>
            /// Builds no pages, unlike the CreateDocument of a DevExpress report, which generates
            /// the report's document.
            /// </summary>
            public void CreateDocument()
            {
            }
        }
    }

    /// <summary>A Freezable, so that Scheduler binds by ElementName.</summary>
    public class SchedulerDateNavigatorStyleSettings : DateNavigatorStyleSettings
    {
        public static readonly DependencyProperty SchedulerProperty = DependencyProperty.Register(nameof(Scheduler), typeof(SchedulerControl), typeof(SchedulerDateNavigatorStyleSettings));

        public SchedulerControl? Scheduler
        {
            get => (SchedulerControl?)GetValue(SchedulerProperty);
            set => SetValue(SchedulerProperty, value);
        }

        public event EventHandler<CustomizeSelectedDatesEventArgs>? CustomizeSelectedDates;
    }
#pragma warning restore CS0067
}
