/*
 * Checks that the dashboard view model, once navigated to, shows the counts the server computes
 * after one new demande is created.
 */
using System.Collections.Concurrent;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Tests;

public class DashboardTests
{
    [Fact]
    public async Task DashboardShowsTheStatisticsTheServerCounts()
    {
        using var app = await TestApp.StartAsync();
        await DemandesTests.NouvelleDemande(app, "Clim en panne");
        var vm = app.Get<DashboardViewModel>();
        // The statistics arrive from background loads, so property names are collected in a
        // concurrent bag. The wait ends when three distinct names have been raised.
        var changed = new ConcurrentBag<string?>();
        vm.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        ((INavigationAware)vm).NavigatedTo(new NavigationEventArgs(null));

        await TestApp.Until(() => changed.Distinct().Count() == 3, "the three statistics shown");
        Assert.Equal((1, 1), (vm.StatistiquesDemande.Total, vm.StatistiquesDemande.Nouveau));
        Assert.Equal((1, 1), (vm.StatistiquesDossier.Total, vm.StatistiquesDossier.PasDEtape));
        Assert.Equal(2, vm.StatistiquesIntervention.Total);
    }
}
