/*
 * Lets activities be scheduled on a week scheduler whose view model keeps two lists: activities
 * still to plan and planned ones. Starting a record drag stores the dragged activities in the data
 * object under the IEnumerable<SolmetoActiviteDto> type key. The outside-drag start reads that key
 * back and turns each activity into an appointment. Dropping the appointment copies the chosen
 * slot, resource and attendees onto the matching activity. Edits and removals are matched to
 * activities by id in the same way, and each change goes through ViewModel.Update. Closing the
 * window saves the layout.
 */
#nullable enable

using Solmeto.Sav.ViewModel;

using DevExpress.Xpf.Core;
using DevExpress.Xpf.Scheduling;
using DevExpress.XtraScheduler;

using Solmeto.Api;
using Solmeto.Security;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Linq;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour PlanningActiviteSemaineView.xaml
    /// </summary>
    public partial class PlanningActiviteSemaineView : ThemedWindow
    {
        /// <summary>
        /// Reads DataContext on every access, so it follows later DataContext changes; it is null
        /// when the DataContext is of another type.
        /// </summary>
        public PlanningActiviteViewModel ViewModel => DataContext as PlanningActiviteViewModel;

        public PlanningActiviteSemaineView()
        {
            InitializeComponent();
            // Work days run Monday through Saturday; only Sunday is left out.
            schedulerControl.WorkDays = WeekDays.Monday | WeekDays.Tuesday | WeekDays.Wednesday | WeekDays.Thursday | WeekDays.Friday | WeekDays.Saturday;
        }
        private void OnAppointmentWindowShowing(object sender, AppointmentWindowShowingEventArgs e)
        {
        }

        private void OnDropAppointment(object? sender, DropAppointmentEventArgs e)
        {
            // Appointments without an Id cannot be matched to an activity and are skipped.
            foreach (var appointment in e.DragAppointments.Where(i => i.Id != null))
            {
                // The cast "Id as long?" gives null unless the Id is boxed as a long, and then no
                // activity matches.
                var activite = this.ViewModel.ActiviteAPlanifier.FirstOrDefault(ac => ac.Id == appointment.Id as long?);

                if(activite != null)
                {
                    // Taking the activity out of the to-plan list before the update stops it from
                    // still being listed as unplanned once it is on the scheduler.
                    this.ViewModel.ActiviteAPlanifier.Remove(activite);

                    activite.DateDebut = appointment.Start;
                    activite.DateFin = appointment.End;
                    // Only int resource ids are kept: a non-int ResourceId becomes null, and
                    // non-int entries are dropped from Intervenants.
                    activite.RessourceId = appointment.ResourceId as int?;
                    activite.Intervenants = appointment.ResourceIds.OfType<int>().ToList();
                    // A drop always marks the activity as planned, whatever status the appointment
                    // carried.
                    activite.TypePlanification = TypePlanification.Planifie;

                    this.ViewModel.Update(activite);
                }
                
            }
            
        }

        private void OnStartAppointmentDragFromOutside(object? sender, StartAppointmentDragFromOutsideEventArgs e)
        {
            // Only data stored under this exact type key, as OnStartRecordDrag does, becomes
            // appointments; any other drag adds none.
            if (e.Data.GetDataPresent(typeof(IEnumerable<SolmetoActiviteDto>)))
            {
                var activites = ((IEnumerable<SolmetoActiviteDto>)e.Data.GetData(typeof(IEnumerable<SolmetoActiviteDto>))).ToList();

                activites.ForEach(x => e.DragAppointments.Add(CreateAppointment(x)));
            }
        }

        private void OnStartRecordDrag(object? sender, StartRecordDragEventArgs e)
        {
            // The key must match the one read in OnStartAppointmentDragFromOutside; setting
            // Handled stops the default record drag handling.
            e.Data.SetData(typeof(IEnumerable<SolmetoActiviteDto>), e.Records.Cast<SolmetoActiviteDto>());
            e.Handled = true;
        }

        private AppointmentItem CreateAppointment(SolmetoActiviteDto activite)
        {
            AppointmentItem appointment = new AppointmentItem();

            // The custom fields carry display values, while Id links the appointment back to its
            // activity for the drop, edit and remove handlers.
            appointment.CustomFields["Code"] = activite.Code;
            appointment.CustomFields["CodeBo"] = activite.CodeBo;
            appointment.CustomFields["Client"] = activite.ClientIntitule;
            appointment.CustomFields["Affaire"] = activite.AffaireCode;
            appointment.CustomFields["AffaireIntitule"] = activite.AffaireIntitule;

            appointment.Subject = activite.Intitule;
            appointment.LabelId = activite.TypeId;
            appointment.StatusId = activite.TypePlanification;
            appointment.Id = activite.Id;

            // The default slot is today from 00:00 to 01:00; OnDropAppointment replaces Start and
            // End with the slot where the appointment lands.
            appointment.Start = DateTime.Today;
            appointment.End = appointment.Start.AddHours(1);

            return appointment;
        }
        private void OnCompleteRecordDragDrop(object? sender, CompleteRecordDragDropEventArgs e)
        {
            e.Handled = true;
        }

        private void OnDragRecordOver(object sender, DragRecordOverEventArgs e)
        {
            // Move is the only effect offered while records are dragged over.
            e.Effects = System.Windows.DragDropEffects.Move;
            e.Handled = true;
        }

        private void OnDropRecord(object? sender, DropRecordEventArgs e)
        {
            e.Handled = true;
        }

        private void Groups_Home_Printing_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            schedulerControl.ShowPrintPreview();
        }

        private void OnAppointmentEdited(object sender, AppointmentEditedEventArgs e)
        {
            foreach (var appointment in e.Appointments)
            {
                // Edits only reach activities already in the planned list; other appointments are
                // skipped.
                var activite = this.ViewModel.ActivitePlanifiees.FirstOrDefault(ac => ac.Id == appointment.Id as long?);

                if (activite is null)
                    continue;

                activite.DateDebut = appointment.Start;
                activite.DateFin = appointment.End;
                activite.Intitule = appointment.Subject;
                activite.RessourceId = appointment.ResourceId as int?;
                activite.Intervenants = appointment.ResourceIds.OfType<int>().ToList();
                // A StatusId that is not a TypePlanification, including null, falls back to
                // NPlanifie.
                activite.TypePlanification = appointment.StatusId as TypePlanification? ?? TypePlanification.NPlanifie;

                this.ViewModel.Update(activite);
            }
        }

        private void OnAppointmentRemoved(object sender, AppointmentRemovedEventArgs e)
        {
            foreach (var appointment in e.Appointments)
            {
                // An activity found in the to-plan list only has its status reset; one found in
                // the planned list is first moved back to the to-plan list.
                var activite = this.ViewModel.ActiviteAPlanifier.FirstOrDefault(ac => ac.Id == appointment.Id as long?);

                if (activite is null)
                {
                    activite = this.ViewModel.ActivitePlanifiees.FirstOrDefault(ac => ac.Id == appointment.Id as long?);
                    this.ViewModel.ActiviteAPlanifier.Add(activite);
                    this.ViewModel.ActivitePlanifiees.Remove(activite);
                }

                if (activite !=null)
                {
                    activite.TypePlanification = TypePlanification.NPlanifie;

                    this.ViewModel.Update(activite);
                }
            }
        }

        private void ctrl_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Saves the layout through the view model command, with a null parameter, each time
            // the window closes.
            this.ViewModel.SaveLayoutCommand.Execute(null);
        }
    }
}
