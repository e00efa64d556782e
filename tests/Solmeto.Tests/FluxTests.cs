using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Tests;

public class FluxTests
{
    /// <summary>
    /// The SelectFlux dialog, either form: the form loaded as the dialog service loads it, the user
    /// picks a step (for several records, the "Demande SAV" flux first, once the lists are loaded),
    /// then "Mettre à jour". Given a form, that one is loaded again, as the dialog service keeps one.
    /// </summary>
    internal static HistoriqueFluxResult? ChoisirEtape(TestApp app, object?[] a, int etapeId, FluxEtapeSelectionViewModel? form = null)
    {
        form ??= app.Get<FluxEtapeSelectionViewModel>();
        if (a[1] is string[] ids)
        {
            var utilisateurs = form.Utilisateurs;
            form.Load((ObjectType)a[0]!, ids);
            SpinWait.SpinUntil(() => form.Utilisateurs != utilisateurs, 5000);
            form.SelectedTemplateId = form.TemplateList.Single(f => f.Intitule == "Demande SAV").Id;
        }
        else
        {
            AsyncHelpers.RunSync(() => form.Load((ObjectType)a[0]!, (string)a[1]!, (int?)a[2], (int?)a[3]));
        }
        form.SelectedEtapeId = etapeId;
        form.UpdateCommand.Execute(null);
        return form.NewHistorique;
    }

    [Fact]
    public async Task UpdateEtapeOfTheSelectedDemandesShowsTheirNewStep()
    {
        using var app = await TestApp.StartAsync();
        var clim = await DemandesTests.NouvelleDemande(app, "Clim en panne");
        await DemandesTests.NouvelleDemande(app, "Four en panne");
        var form = app.Get<FluxEtapeSelectionViewModel>();
        app.Dialogs.Answer("SelectFlux", a => ChoisirEtape(app, a, 2, form));
        var vm = app.Get<DemandeListViewModel>();
        await TestApp.Until(() => vm.Items?.Count() == 2, "the demandes");
        Assert.False(vm.UpdateEtapeCommand.CanExecute(null));
        foreach (var demande in vm.Items.ToList())
        {
            vm.SelectedItems.Add(demande);
        }
        var before = vm.Items;

        vm.UpdateEtapeCommand.Execute(null);

        await TestApp.Until(() => vm.Items != before, "the refreshed list");
        Assert.All(vm.Items, d => Assert.Equal(("En traitement", FluxStatut.EnCours), (d.EtapeIntitule, d.FluxStatut)));

        // The same form then moves a client, "Clim en panne" from its own screen (its history
        // entry), and a new demande from the list: each its own record, the entry left as it was.
        var flux = app.Client<FluxClient>();
        ChoisirEtape(app, new object?[] { ObjectType.Partenaire, "1", null, null }, 11, form);
        var entree = (await app.Client<DemandesClient>().GetDetailDemandeAsync(clim)).FluxHistoriqueId!.Value;
        var avant = await flux.GetFluxHistoriqueByIdAsync(entree);
        ChoisirEtape(app, new object?[] { ObjectType.Demande, clim.ToString(), entree, null }, 3, form);
        var vitrine = await DemandesTests.NouvelleDemande(app, "Vitrine réglée");
        ChoisirEtape(app, new object?[] { ObjectType.Demande, vitrine.ToString(), null, null }, 2, form);

        async Task<string> Etape(ObjectType type, int id) => (await flux.GetFluxHistoriquesAsync(type, id.ToString())).Last().EvenementTypeIntitule;
        Assert.Equal(("Client actif", "Clôturée", "En traitement"), (await Etape(ObjectType.Partenaire, 1), await Etape(ObjectType.Demande, clim), await Etape(ObjectType.Demande, vitrine)));
        var apres = await flux.GetFluxHistoriqueByIdAsync(entree);
        Assert.Equal((avant.DateEtape, avant.DateLimite, avant.UserEtapeId), (apres.DateEtape, apres.DateLimite, apres.UserEtapeId));

        // A record type with no default workflow offers no step.
        await form.Load(ObjectType.Contact, "1");
        Assert.Null(form.EtapeList);
        Assert.False(form.UpdateCommand.CanExecute(null));
    }

    [Fact]
    public async Task KeepingTheStepEditsTheCurrentHistoryEntryInsteadOfAddingOne()
    {
        using var app = await TestApp.StartAsync();
        var id = await DemandesTests.NouvelleDemande(app, "Clim en panne");
        var demandes = app.Client<DemandesClient>();
        var historique = (await demandes.GetDetailDemandeAsync(id)).FluxHistoriqueId;
        var form = app.Get<FluxEtapeSelectionViewModel>();
        await form.Load(ObjectType.Demande, id.ToString(), historique);
        Assert.Equal(1, form.SelectedEtapeId);
        Assert.False(form.UpdateCommand.CanExecute(null));

        form.SelectedUtilisateurId = 2;
        form.UpdateCommand.Execute(null);

        Assert.Equal(historique, form.NewHistorique.Id);
        Assert.Equal(historique, (await demandes.GetDetailDemandeAsync(id)).FluxHistoriqueId);
        Assert.Equal(2, (await app.Client<FluxClient>().GetFluxHistoriqueByIdAsync(historique!.Value)).UserEtapeId);

        // A label and duration alone are saved too, and a step date alone enables the save.
        (form.Intitule, form.Duree) = ("Diagnostic", 1.5m);
        form.UpdateCommand.Execute(null);
        var entree = await app.Client<FluxClient>().GetFluxHistoriqueByIdAsync(historique.Value);
        Assert.Equal(("Diagnostic", (decimal?)1.5m), (entree.Intitule, entree.NombreHeures));
        form.DateEtape = DateTimeOffset.Now.AddDays(-1);
        Assert.True(form.UpdateCommand.CanExecute(null));
    }

    /// <summary>
    /// Job 15: the history window's control asks for the object's history when its ids are set
    /// (WPF), so the job is followed through that call.
    /// </summary>
    [Fact]
    public async Task TheHistoryOfADemandeListsEveryStepItWentThrough()
    {
        using var app = await TestApp.StartAsync();
        var id = await DemandesTests.NouvelleDemande(app, "Clim en panne");
        ChoisirEtape(app, new object?[] { ObjectType.Demande, id.ToString(), null, null }, 2);

        var historique = await app.Client<FluxClient>().GetFluxHistoriquesAsync(ObjectType.Demande, id.ToString());

        Assert.Equal(new[] { "Nouvelle demande", "En traitement" }, historique.Select(h => h.EvenementTypeIntitule));
        Assert.Empty(await app.Client<FluxClient>().GetFluxHistoriquesAsync(ObjectType.Dossier, id.ToString()));
    }
}
