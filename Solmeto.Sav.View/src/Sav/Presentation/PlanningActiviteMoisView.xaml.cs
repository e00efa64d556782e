/*
 * Scheduler window for planning activities: grid records dragged onto the scheduler become
 * appointments, and drops, edits and removals are written back to the view model's to-plan and
 * planned lists through Update. OnStartRecordDrag packs the dragged records,
 * OnStartAppointmentDragFromOutside turns them into appointments, and OnDropAppointment marks them
 * planned. The date navigator selection is widened to two whole months, and closing the window
 * saves the layout.
 */
namespace Solmeto.Sav.Presentation
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using DevExpress.Xpf.Core;
  using DevExpress.Xpf.Scheduling;

  public partial class PlanningActiviteMoisView : ThemedWindow
  {
    /// <summary>
    /// Null when DataContext is not a PlanningActiviteViewModel.
    /// </summary>
    public PlanningActiviteViewModel ViewModel => DataContext as PlanningActiviteViewModel;

    public PlanningActiviteMoisView()
    {
      InitializeComponent();
    }

    private void OnAppointmentWindowShowing(object sender, AppointmentWindowShowingEventArgs e)
    {
    }

    private void OnDropAppointment(object sender, DropAppointmentEventArgs e)
    {
      // Appointments without an Id cannot be matched to an activity, so they are skipped.
      foreach (var appointment in e.DragAppointments.Where(i => i.Id != null))
      {
        var act = ViewModel.ActiviteAPlanifier.FirstOrDefault(ac => ac.Id == appointment.Id as long?);
        if (act != null)
        {
          // A dropped activity leaves the to-plan list before it is marked Planifie and given the
          // drop times and resources.
          ViewModel.ActiviteAPlanifier.Remove(act);
          act.TypePlanification = Api.TypePlanification.Planifie;
          act.DateDebut = appointment.Start;
          act.DateFin = appointment.End;
          act.RessourceId = appointment.ResourceId as int?;
          act.Intervenants = appointment.ResourceIds.OfType<int>().ToList();
          ViewModel.Update(act);
        }
      }
    }

    private void OnStartAppointmentDragFromOutside(object sender, StartAppointmentDragFromOutsideEventArgs e)
    {
      // The key type must match the one set in OnStartRecordDrag, or nothing is added.
      if (e.Data.GetDataPresent(typeof(IEnumerable<Api.SolmetoActiviteDto>)))
      {
        ((IEnumerable<Api.SolmetoActiviteDto>)e.Data.GetData(typeof(IEnumerable<Api.SolmetoActiviteDto>)))
         .ToList()
         .ForEach(x => e.DragAppointments.Add(CreateAppointment(x)));
      }
    }

    private void OnStartRecordDrag(object sender, StartRecordDragEventArgs e)
    {
      // Cast is lazy, so the records are enumerated only when the scheduler reads the data.
      e.Data.SetData(typeof(IEnumerable<Api.SolmetoActiviteDto>), e.Records.Cast<Api.SolmetoActiviteDto>());
      e.Handled = true;
    }

    /// <summary>
    /// Copies the activity fields into a new appointment; Start is a one-hour placeholder from
    /// today, and OnDropAppointment reads Start and End back from the dropped appointment.
    /// </summary>
    AppointmentItem CreateAppointment(Api.SolmetoActiviteDto activite)
    {
      AppointmentItem appointment = new AppointmentItem();
      appointment.CustomFields["Code"] = activite.Code;
      appointment.CustomFields["CodeBo"] = activite.CodeBo;
      appointment.CustomFields["Client"] = activite.ClientIntitule;
      appointment.CustomFields["Affaire"] = activite.AffaireCode;
      appointment.CustomFields["AffaireIntitule"] = activite.AffaireIntitule;
      appointment.Subject = activite.Intitule;
      appointment.LabelId = activite.TypeId;
      appointment.StatusId = activite.TypePlanification;
      // The activity Id links the appointment to its record in the later handlers.
      appointment.Id = activite.Id;
      appointment.Start = DateTime.Today;
      appointment.End = appointment.Start.AddHours(1);
      return appointment;
    }

    private void OnCompleteRecordDragDrop(object sender, CompleteRecordDragDropEventArgs e)
    {
      e.Handled = true;
    }

    private void OnDragRecordOver(object sender, DragRecordOverEventArgs e)
    {
      // Move tells the grid the record leaves it rather than being copied.
      e.Effects = System.Windows.DragDropEffects.Move;
      e.Handled = true;
    }

    private void OnDropRecord(object sender, DropRecordEventArgs e)
    {
      e.Handled = true;
    }

    private void SchedulerDateNavigatorStyleSettings_CustomizeSelectedDates(object sender, CustomizeSelectedDatesEventArgs e)
    {
      e.Handled = CoerceDateNavigatorSelectedDates(e.Dates);
    }

    bool CoerceDateNavigatorSelectedDates(IList<DateTime> dates)
    {
      // Returning false with no dates leaves the navigator's own selection in place.
      if (dates.Count == 0)
        return false;
      DateTime minDate = dates.Min();
      DateTime maxDate = dates.Max(); // This property is not used here.
      // Selecting 15 March gives 1 March up to 30 April inclusive (61 days), since the end bound
      // is exclusive.
      DateTime minVisibleDate = new DateTime(minDate.Year, minDate.Month, 1);
      DateTime maxVisibleDate = minVisibleDate.AddMonths(2);
      dates.Clear();
      for (DateTime current = minVisibleDate; current < maxVisibleDate; current = current.AddDays(1))
      {
        dates.Add(current);
      }
      return true;
    }

    private void OnAppointmentEdited(object sender, AppointmentEditedEventArgs e)
    {
      foreach (var appointment in e.Appointments)
      {
        // Only activities in the planned list are updated; others are ignored.
        var act = ViewModel.ActivitePlanifiees.FirstOrDefault(ac => ac.Id == appointment.Id as long?);
        if (act == null)
          continue;
        act.Intitule = appointment.Subject;
        act.DateDebut = appointment.Start;
        act.DateFin = appointment.End;
        act.RessourceId = appointment.ResourceId as int?;
        act.Intervenants = appointment.ResourceIds.OfType<int>().ToList();
        // A status that is not a TypePlanification falls back to NPlanifie.
        act.TypePlanification = appointment.StatusId as Api.TypePlanification? ?? Api.TypePlanification.NPlanifie;
        ViewModel.Update(act);
      }
    }

    private void OnAppointmentRemoved(object sender, AppointmentRemovedEventArgs e)
    {
      foreach (var appointment in e.Appointments)
      {
        var act = ViewModel.ActiviteAPlanifier.FirstOrDefault(ac => ac.Id == appointment.Id as long?);
        if (act == null)
        {
          // An appointment found only in the planned list is moved back to the to-plan list before
          // being marked NPlanifie.
          act = ViewModel.ActivitePlanifiees.FirstOrDefault(ac => ac.Id == appointment.Id as long?);
          ViewModel.ActiviteAPlanifier.Add(act);
          ViewModel.ActivitePlanifiees.Remove(act);
        }
        if(act != null)
        {
          act.TypePlanification = Api.TypePlanification.NPlanifie;
          ViewModel.Update(act);
        }
      }
    }

    private void BarButtonItem_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
    {
      // Opens a print preview of the scheduler in the monthly report layout.
      scheduler.ShowPrintPreview(ReportTemplate.MonthlyStyle, "", true, true);
    }

    private void ctrl_Closing(object sender, CancelEventArgs e)
    {
      // Saves the layout before the window closes.
      ViewModel.SaveLayoutCommand.Execute(null);
    }
  }
}
