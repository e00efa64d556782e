/*
 * Drives the planning view model as the scheduler does: it is opened like the month window, saved
 * layout first and data second, and an activity is planned or unplanned by editing it and calling
 * Update. Planned activities move from ActiviteAPlanifier to ActivitePlanifiees and back, and a
 * reopened view model or the store shows what reached the server.
 */
using Solmeto.Api;
using Solmeto.Sav.Presentation;

namespace Solmeto.Tests;

/// <summary>Job 37: planning activities on the technicians in the month or week scheduler.</summary>
public class PlanningTests
{
    // Job 37
    [Fact]
    public async Task PlanAnActivityOnATechnician()
    {
        using var app = await TestApp.StartAsync();
        var vm = await OpenPlanning(app);
        Assert.Equal(new[] { "Technicien Atelier", "Technicien Terrain" }, vm.Ressources.Select(r => r.Intitule));
        Assert.Equal(new[] { "FI00001", "FI00002" }, vm.ActiviteAPlanifier.Select(a => a.Code));
        var debut = new DateTimeOffset(2025, 5, 5, 8, 0, 0, TimeSpan.Zero);

        // What the scheduler does when a row of the "à planifier" grid is dropped on a technician.
        var activite = vm.ActiviteAPlanifier.Single(a => a.Code == "FI00001");
        // Removing the row first mirrors the drop; Update then puts the same instance among the
        // planned activities and saves it.
        vm.ActiviteAPlanifier.Remove(activite);
        (activite.DateDebut, activite.DateFin, activite.RessourceId, activite.Intervenants, activite.TypePlanification) =
            (debut, debut.AddHours(2), 2, new List<int> { 2 }, TypePlanification.Planifie);
        vm.Update(activite);

        Assert.Same(activite, Assert.Single(vm.ActivitePlanifiees));
        // Reopened with one activity left to plan, since FI00001 is now planned on the server.
        var reloaded = await OpenPlanning(app, aPlanifier: 1);
        var planifiee = Assert.Single(reloaded.ActivitePlanifiees);
        Assert.Equal(("FI00001", debut, debut.AddHours(2), 2), (planifiee.Code, planifiee.DateDebut, planifiee.DateFin, planifiee.RessourceId));
        Assert.Equal(new[] { 2 }, planifiee.Intervenants);
    }

    [Fact]
    public async Task ATeamNarrowsTheTechniciansAndActivitiesAndAnUnplannedActivityGoesBack()
    {
        using var app = await TestApp.StartAsync();
        var vm = await OpenPlanning(app);

        // Team 2 narrows both the technicians and the activities to plan to one each.
        vm.PortefeuilleId = 2;
        await TestApp.Until(() => vm.ActiviteAPlanifier.Count == 1, "the team's activities");
        Assert.Equal(("Technicien Terrain", "Equipe Terrain"), (vm.Ressources.Single().Intitule, vm.Ressources.Single().Equipe));
        var activite = vm.ActiviteAPlanifier.Single();
        Assert.Equal("FI00002", activite.Code);

        activite.TypePlanification = TypePlanification.Planifie;
        vm.Update(activite);
        // Setting the type back to NPlanifie and updating returns the same instance to the to-plan
        // list and saves that state.
        activite.TypePlanification = TypePlanification.NPlanifie;
        vm.Update(activite);

        Assert.Empty(vm.ActivitePlanifiees);
        Assert.Same(activite, Assert.Single(vm.ActiviteAPlanifier));
        Assert.Equal(TypePlanification.NPlanifie, app.Store.Activite(2).TypePlanification);
    }

    /// <summary>As the month window opens it: its saved layout, then the data.</summary>
    private static async Task<PlanningActiviteViewModel> OpenPlanning(TestApp app, int aPlanifier = 2)
    {
        var vm = app.Get<PlanningActiviteViewModel>();
        vm.LoadLayout("planningActiviteMois");
        vm.LoadData();
        // Waits for the expected count of activities to plan, 2 by default, and at least one
        // technician.
        await TestApp.Until(() => vm.ActiviteAPlanifier.Count == aPlanifier && vm.Ressources.Count > 0, "the planning");
        return vm;
    }
}
