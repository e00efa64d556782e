/*
 * Tests for the activity screens: the list (InterventionListViewModel), the creation dialog
 * (InterventionCreateViewModel) and the intervention sheet (InterventionViewModel). OpenList and
 * OpenSheet open a screen and wait until its lookup lists are loaded. Lignes reads activity 1's
 * lines straight from the store, so saves can be checked without going through the screen. Dialog
 * and message answers are registered before the command that raises them, and they play the user's
 * part. The printing tests watch the files written to the temp folder through ShellOpener's
 * Opened.
 */
using System.IO.Compression;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel.Modele;
using static Solmeto.Tests.MaterielTests;
using static Solmeto.Tests.ShellOpener;

namespace Solmeto.Tests;

/// <summary>Jobs 32-36: the activity list, creating and duplicating, the intervention sheet, its lines, printing and mailing.</summary>
public class InterventionsTests
{
    // Job 32
    [Fact]
    public async Task SearchActivitiesFillsTheListAndOpensOne()
    {
        using var app = await TestApp.StartAsync();
        var vm = await OpenList(app);
        // The seeded data holds two activities, FI00001 and FI00002.
        Assert.Equal(new[] { "FI00001", "FI00002" }, vm.Items.Select(a => a.Code));
        await TestApp.Until(() => vm.Utilisateurs?.Any() == true, "the technicians offered with no team restored");

        // Picking client 2 adds it as a filter. Only the refresh that follows narrows the list to
        // that client's single activity.
        app.Dialogs.Answer("SelectClients", new[] { new ClientResultDto { Id = 2 } });
        vm.AddClientCommand.Execute(null);
        vm.RefreshCommand.Execute(null);
        await TestApp.Until(() => vm.Items.Count() == 1, "the filtered search");
        vm.OpenCommand.Execute(vm.Items.Single().Id);

        // The sheet is opened with the id as a boxed long, 2L. That is the only form LoadItemAsync
        // accepts, as another test below shows.
        Assert.Equal(("InterventionView", (object?)2L), Assert.Single(app.Navigation.Visits));
    }

    // Job 33
    [Fact]
    public async Task CreateAnActivityFromTheListThenDuplicateItWithItsLines()
    {
        using var app = await TestApp.StartAsync();
        var list = await OpenList(app);
        var dialog = app.Get<InterventionCreateViewModel>();
        // Type 3 is the one whose label reads "Installation" in the check below.
        await dialog.Load(activiteTypeId: 3);
        app.Dialogs.Answer("SelectClient", new ClientResultDto { Id = 1 });
        dialog.SelectClientCommand.Execute(null);
        dialog.Intitule = "Pose climatiseur";
        // The CreerActivite answer runs the prepared dialog's own create command. The list's
        // create command therefore gets that dialog's CreatedIntervention.
        app.Dialogs.Answer("CreerActivite", _ => { dialog.CreateCommand.Execute(null); return dialog.CreatedIntervention; });

        list.CreateCommand.Execute(3);
        // Two seeded activities plus the new one make three.
        await TestApp.Until(() => list.Items.Count() == 3, "the new activity in the list");
        var created = list.Items.Single(a => a.Intitule == "Pose climatiseur");
        Assert.Equal((dialog.CreatedIntervention, (int?)1, "Installation"), ((long?)created.Id, created.ClientId, created.ActiviteTypeIntitule));

        // A line for article 4 is added so the duplicate can be shown to carry its lines. The
        // dialog is then loaded from the source activity.
        await app.Client<ActiviteDetailsClient>().CreateAsync(created.Id, 4);
        await dialog.LoadFromActivite(created.Id);
        // The duplicate is answered with CreateAndOpen, so the copy's sheet is opened, as the last
        // navigation check confirms.
        app.Dialogs.Answer("DupliquerActivite", _ => { dialog.CreateAndOpenCommand.Execute(null); return dialog.CreatedIntervention; });
        list.DupliquerActiviteCommand.Execute(created.Id);

        await TestApp.Until(() => list.Items.Count() == 4, "the copy in the list");
        var copy = list.Items.Single(a => a.Intitule == "Pose climatiseur" && a.Id != created.Id);
        Assert.Equal(("Installation", (int?)1), (copy.ActiviteTypeIntitule, copy.ClientId));
        // The copy has exactly one line, the article 4 line "Main d'oeuvre".
        Assert.Equal("Main d'oeuvre", Assert.Single(await app.Client<ActiviteDetailsClient>().GetByActiviteIdAsync(copy.Id)).Intitule);
        Assert.Equal(("InterventionView", (object?)copy.Id), app.Navigation.Visits.Last());
    }

    // Job 34
    [Fact]
    public async Task OpenAnInterventionSheetAndLinkEquipmentAndContact()
    {
        using var app = await TestApp.StartAsync();
        var parc = await CreateParc(app, 1, 1);
        // A component on the equipment and a second activity on the same equipment only show on
        // sheet 1 once that equipment is linked to it.
        var composant = await app.Client<ComposantsClient>().CreateAsync(new ComposantToCreateDto { ObjectType = ObjectType.Materiel, ObjectId = parc.Id.ToString(), ArticleId = 4 });
        var historique = await app.Client<ActivitesClient>().CreateAsync(new ActiviteCreateDto { ActiviteTypeId = 1, ClientId = 1, MaterielId = parc.Id, Intitule = "Contrôle" });
        var vm = await OpenSheet(app, 1L);
        Assert.Equal(("Maintenance préventive  FI00001", "Hôtel Tiare", "CTR00001"), (vm.Title, vm.Client.Intitule, vm.Dossier.CodeBo));
        // A sheet view model with nothing loaded does not offer client selection.
        Assert.False(app.Get<InterventionViewModel>().SelectClientCommand.CanExecute(null)); // no sheet loaded

        // Unlinking the project drops its orders; linking one loads its orders.
        vm.ResetDossierCommand.Execute(null);
        // Resetting the project clears the orders on the spot, with no wait.
        Assert.Null(vm.Commandes);
        app.Dialogs.Answer("SelectDossier", (int?)1);
        vm.SelectDossierCommand.Execute(null);
        // The wait covers both project 1's two orders on screen and the link saved in the store.
        await TestApp.Until(() => vm.Commandes?.Count == 2 && app.Store.Activite(1).DossierId == 1, "the project's orders");

        app.Dialogs.Answer("SelectParc", (int?)parc.Id);
        vm.SelectMaterielCommand.Execute(null);
        await TestApp.Until(() => app.Store.Activite(1).MaterielId == parc.Id, "the equipment saved");
        // Once the equipment is linked, the sheet lists its component and the other activity on
        // it.
        Assert.Equal((composant.Id, historique), (Assert.Single(vm.Composants).Id, Assert.Single(vm.InterventionView).Id));
        app.Dialogs.Answer("SelectContact", new ContactDetailDto { Intitule = "Tehani", Email = "tehani@hotel-tiare.pf", TelephoneMobile = "87 00 00 01" });
        vm.SelectContactCommand.Execute(null);
        // Of the contact's details, only the email is waited on here. The reload below checks the
        // name and phone.
        await TestApp.Until(() => app.Store.Activite(1).Email == "tehani@hotel-tiare.pf", "the contact saved");

        // The sheet is reopened so that the contact fields are read from the server rather than
        // from the screen.
        var reloaded = await OpenSheet(app, 1L);
        Assert.Equal(("Climatiseur mural 12000 BTU", "Tehani", "87 00 00 01"), (reloaded.Article.Intitule, reloaded.Item.NomContact, reloaded.Item.Telephone));
        reloaded.OpenParcCommand.Execute(null);
        Assert.Equal(("MaterielView", (object?)parc.Id), app.Navigation.Visits.Last());

        // Unlinked from its equipment, the sheet reloads with no product, components or image.
        reloaded.ResetMaterielCommand.Execute(null);
        await TestApp.Until(() => app.Store.Activite(1).MaterielId == null, "the equipment unlinked");
        // After unlinking, the sheet is reloaded by hand before its equipment-derived fields are
        // checked.
        await reloaded.LoadItemAsync(1L);
        Assert.Null(reloaded.Article);
        Assert.Null(reloaded.Composants);
        Assert.Null(reloaded.ImageContent);
    }

    // Job 35
    [Fact]
    public async Task AddAndRemoveOperationLinesOfASheet()
    {
        using var app = await TestApp.StartAsync();
        var periode = await app.Client<DossierPeriodesClient>().CreateAsync(new DossierPeriodeDto { DossierId = 1, DateDebut = DateTimeOffset.Now });
        // Project 1 gets a period and a budget line for article 4, quantity 4. The sheet can then
        // add a line from that budget.
        var budget = await app.Client<DossierBudgetsClient>().CreateAsync(new DossierBudgetDto { PeriodeId = periode.Id, DossierId = 1, ArticleId = 4, Intitule = "Visite trimestrielle", Quantite = 4 });
        var vm = await OpenSheet(app, 1L);
        app.Dialogs.Answer("SelectArticle", new ArticleSelectionDto { Id = 1 });
        app.Dialogs.Answer("SelectBudget", budget);
        // Every yes/no question raised during these commands is answered yes.
        app.Messages.Answer("ShowYesNoMessage", true);

        vm.AddOperationCommand.Execute(null);
        vm.AddBudgetCommand.Execute(null);
        // One line comes from the article and one from the budget. Both are saved with operator 2.
        await TestApp.Until(() => Lignes(app).Count() == 2 && Lignes(app).All(l => l.OperateurId == 2) && Lignes(app).Any(l => l.BudgetId == budget.Id), "the lines saved");
        // The first displayed line is removed, leaving one line in the store.
        vm.DeleteActiviteCommand.Execute(vm.Activites.First());
        await TestApp.Until(() => Lignes(app).Count() == 1, "the line deleted");
        // A null answer to the confirmation deletes nothing. The remaining displayed line is still
        // there right after.
        app.Messages.Answer("ShowConfirmationMessage", (bool?)null);
        vm.DeleteAllOperationCommand.Execute(null);
        var affichees = Assert.Single(vm.Activites);
        vm.RefreshCommand.Execute(null);

        // Refresh replaces the displayed line objects. The new instance shows that a reload
        // happened.
        await TestApp.Until(() => vm.Activites?.Count == 1 && vm.Activites[0] != affichees, "the lines reloaded");
        Assert.Equal("Visite trimestrielle", vm.Activites.Single().Intitule);

        // A line the server no longer has stays listed, one by one or all at once, and the refusal is shown.
        app.Store.ActiviteLignes.Clear();
        // With the store emptied, the server refuses the deletion, so the line stays listed.
        vm.DeleteActiviteCommand.Execute(vm.Activites.Single());
        Assert.Single(vm.Activites);
        app.Messages.Answer("ShowConfirmationMessage", (bool?)true);
        vm.DeleteAllOperationCommand.Execute(null);
        // Two errors are shown, one for the single deletion and one for deleting them all.
        Assert.Equal(2, app.Messages.Calls.Count(c => c.Method == "ShowError"));
    }

    // Job 36
    [Fact]
    public async Task PrintAndMailInterventionSheets()
    {
        // Opener.Value is read before the app starts and anything is printed.
        _ = Opener.Value;
        using var app = await TestApp.StartAsync();
        // A third activity, FI00003, for client 1 means the selection below covers two sheets,
        // FI00001 and FI00003.
        await app.Client<ActivitesClient>().CreateAsync(new ActiviteCreateDto { ActiviteTypeId = 1, ClientId = 1, Intitule = "Contrôle" });
        var list = await OpenList(app);
        list.SelectedItems = new(list.Items.Where(a => a.ClientId == 1));

        list.OpenFicheInterventionCommand.Execute(list.SelectedItems);
        // Opened checks the file name and that its content starts with "PK", the usual start of a
        // zip archive.
        await TestApp.Until(() => Opened("FI_FI00001_FI00003.zip", "PK"), "the zip of the sheets");
        var zip = Path.Combine(Path.GetTempPath(), "FI_FI00001_FI00003.zip");
        // The zip is overwritten with 100,000 zero bytes. Since it holds both PDFs again
        // afterwards, the mail command must rebuild it.
        File.WriteAllBytes(zip, new byte[100_000]);
        app.Dialogs.Answer("SelectContacts", new[] { new ContactResultDto { Intitule = "Tehani", Email = "tehani@hotel-tiare.pf" } });
        // Whatever the mail step throws is swallowed. The contact choice is still made first, as
        // the next check shows.
        Record.Exception(() => list.SendMailCommand.Execute(null)); // the mail itself needs Windows MAPI
        Assert.Equal("SelectContacts", app.Dialogs.Calls.Last().Method);
        using (var archive = ZipFile.OpenRead(zip))
        {
            Assert.Equal(new[] { "FI_FI00001.pdf", "FI_FI00003.pdf" }, archive.Entries.Select(e => e.Name));
        }

        var sheet = await OpenSheet(app, 1L);
        sheet.OpenFicheInterventionReportCommand.Execute(null);
        await TestApp.Until(() => Opened("FI_FI00001.pdf"), "the sheet's PDF");
        // The deleted PDF is written again by the mail command, with the sheet's heading in it.
        File.Delete(Path.Combine(Path.GetTempPath(), "FI_FI00001.pdf"));
        Record.Exception(() => sheet.SendMailCommand.Execute(null));
        Assert.Equal("SelectContacts", app.Dialogs.Calls.Last().Method);
        Assert.Contains("Fiche d'intervention FI00001", File.ReadAllText(Path.Combine(Path.GetTempPath(), "FI_FI00001.pdf")));

        // Cancelling the contact choice sends nothing.
        app.Dialogs.Answer("SelectContacts", (object?)null);
        // With the contact choice cancelled, both commands must return without error.
        list.SendMailCommand.Execute(null);
        sheet.SendMailCommand.Execute(null);
    }

    [Fact]
    public async Task TypeAndDateFiltersReachTheSearchAndAStartAfterTheEndMovesTheEnd()
    {
        using var app = await TestApp.StartAsync();
        var vm = await OpenList(app);

        // Type 1 leaves only FI00002.
        vm.SelectedInterventionTypes = new List<object> { 1 };
        vm.RefreshCommand.Execute(null);
        await TestApp.Until(() => vm.Items.Count() == 1, "the type filter");
        Assert.Equal("FI00002", vm.Items.Single().Code);

        vm.SelectedInterventionTypes = null;
        vm.DateFin = new DateTimeOffset(2025, 3, 31, 0, 0, 0, TimeSpan.Zero);
        // The end is set first and the start after it. With the start on 1 April at 12:00 UTC and
        // the end on 31 March, the end moves to 2 April at 00:00.
        vm.DateDebut = new DateTimeOffset(2025, 4, 1, 12, 0, 0, TimeSpan.Zero);
        Assert.Equal(new DateTime(2025, 4, 2), vm.DateFin!.Value.DateTime);
        vm.RefreshCommand.Execute(null);
        // None of the seeded activities falls in that range.
        await TestApp.Until(() => vm.Items.Count() == 0, "the date filter");
    }

    [Fact]
    public async Task SheetsOfSeveralClientsOrOfNoClientAreNotMailed()
    {
        using var app = await TestApp.StartAsync();
        // An activity with no client, so that a selection of activities with no client can be
        // made.
        await app.Client<ActivitesClient>().CreateAsync(new ActiviteCreateDto { ActiviteTypeId = 1, Intitule = "Sans client" });
        var vm = await OpenList(app);
        // With nothing selected, neither mailing nor the workflow update is offered.
        Assert.False(vm.SendMailCommand.CanExecute(null));
        Assert.False(vm.UpdateFluxCommand.CanExecute(null));

        // This selection spans clients 1 and 2, which gives the first message. The next selection
        // has no client at all, which gives the second.
        vm.SelectedItems = new(vm.Items.Where(a => a.ClientId != null));
        vm.SendMailCommand.Execute(null);
        vm.SelectedItems = new(vm.Items.Where(a => a.ClientId == null));
        vm.SendMailCommand.Execute(null);

        Assert.Equal(new[] { "Vous ne pouvez pas sélectionner des activités de clients différents", "Les activités sélectionnées n'ont pas de client attribué" },
            app.Messages.Calls.Select(c => (string)c.Arguments[0]!));
        // Neither selection reaches the contact picker.
        Assert.DoesNotContain(app.Dialogs.Calls, c => c.Method == "SelectContacts");
    }

    [Fact]
    public async Task AnInvoicedSheetIsLockedAgainstLinksAndLines()
    {
        using var app = await TestApp.StartAsync();
        await app.Client<ActiviteDetailsClient>().CreateAsync(1, 4);
        // A line and step 17 on activity 1. After them, the sheet reads as FluxStatut.Facturee.
        await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Activite, ObjectId = "1", FluxEtapeId = 17, UserId = 1 });
        var vm = await OpenSheet(app, 1L);

        Assert.Equal(FluxStatut.Facturee, vm.Item.FluxStatut);
        Assert.False(vm.AddOperationCommand.CanExecute(null));
        Assert.False(vm.DeleteActiviteCommand.CanExecute(vm.Activites.Single()));
        Assert.False(vm.DeleteAllOperationCommand.CanExecute(null));
        Assert.False(vm.SelectClientCommand.CanExecute(null));
        // Sheet 2 has not been moved to that state, so it still accepts lines.
        Assert.True((await OpenSheet(app, 2L)).AddOperationCommand.CanExecute(null));
    }

    [Fact]
    public async Task ASheetLoadsFromABoxedLongOnlyAndAnUnknownIdFails()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<InterventionViewModel>();

        // A boxed int, unlike a long, gives no task at all.
        Assert.Null(vm.LoadItemAsync(1));
        // An unknown id reaches the server and fails with a 404.
        var error = await Assert.ThrowsAsync<ApiException>(() => vm.LoadItemAsync(99L));
        Assert.Equal(404, error.StatusCode);
    }

    [Fact]
    public async Task ACreationNeedsATeamAndTakesTheEquipmentOwnerAsClient()
    {
        using var app = await TestApp.StartAsync();
        var parc = await CreateParc(app, 2, 2);
        var dialog = app.Get<InterventionCreateViewModel>();

        // Loading from equipment owned by client 2 takes that owner as the client, with team 1 and
        // activity type 1.
        await dialog.Load(parc.Id);
        Assert.Equal((2, 1, 1), (dialog.Client.Id, dialog.PortefeuilleId, dialog.SelectedActiviteTypeId));
        Assert.True(dialog.CreateCommand.CanExecute(null));
        dialog.PortefeuilleId = null;
        // Without a team, neither create command is offered.
        Assert.False(dialog.CreateCommand.CanExecute(null));
        Assert.False(dialog.CreateAndOpenCommand.CanExecute(null));
    }

    [Fact]
    public async Task AnActivityFromABudgetLineOrADemandeCarriesWhatItComesFrom()
    {
        using var app = await TestApp.StartAsync();
        var periode = await app.Client<DossierPeriodesClient>().CreateAsync(new DossierPeriodeDto { DossierId = 1, DateDebut = DateTimeOffset.Now });
        var budget = await app.Client<DossierBudgetsClient>().CreateAsync(new DossierBudgetDto { PeriodeId = periode.Id, DossierId = 1, ArticleId = 4, Intitule = "Visite trimestrielle", Quantite = 4 });
        var demandeId = await app.Client<DemandesClient>().CreateDemandeAsync(new DemandeCreateDto
            { SocieteId = 1, DemandeTypeId = 1, Intitule = "Four en panne", ClientId = 2, ContactName = "Moana", ContactMail = "moana@boulangerie.pf", PortefeuilleId = 2 });
        var dialog = app.Get<InterventionCreateViewModel>();
        var activites = app.Client<ActivitesClient>();

        // Created from the budget line, the activity takes project 1, its client and the label. It
        // gets one line tied to the budget.
        await dialog.LoadFromObject(budget);
        dialog.CreateCommand.Execute(null);
        var depuisBudget = await activites.GetActiviteEditableAsync(dialog.CreatedIntervention!.Value);
        Assert.Equal(((int?)1, (int?)1, "Visite trimestrielle"), (depuisBudget.DossierId, depuisBudget.ClientId, depuisBudget.Intitule));
        var ligne = Assert.Single(await app.Client<ActiviteDetailsClient>().GetByActiviteIdAsync(depuisBudget.Id));
        Assert.Equal(("Visite trimestrielle", (int?)budget.Id), (ligne.Intitule, ligne.BudgetId));

        // Created from the demande, the activity takes its id, client, team and contact name and
        // email.
        await dialog.LoadFromDemande(demandeId);
        dialog.CreateCommand.Execute(null);
        var depuisDemande = await activites.GetActiviteEditableAsync(dialog.CreatedIntervention!.Value);
        Assert.Equal(((int?)demandeId, (int?)2, (int?)2, "Moana", "moana@boulangerie.pf"),
            (depuisDemande.DemandeId, depuisDemande.ClientId, depuisDemande.EquipeId, depuisDemande.NomContact, depuisDemande.Email));
    }

    /// <summary>
    /// The open is waited on until the items and the activity types are loaded.
    /// </summary>
    private static Task<InterventionListViewModel> OpenList(TestApp app) => app.Open<InterventionListViewModel>(null, vm => vm.Items != null && vm.InterventionTypes != null);

    /// <summary>
    /// The open is waited on until the users and teams are loaded and the sheet is no longer busy.
    /// </summary>
    private static Task<InterventionViewModel> OpenSheet(TestApp app, object id) => app.Open<InterventionViewModel>(id, vm => vm.Users != null && vm.Portefeuilles != null && !vm.IsBusy);

    /// <summary>
    /// ToList takes a snapshot, so each call in a wait reads the store afresh.
    /// </summary>
    private static IEnumerable<ActiviteDetailResultDto> Lignes(TestApp app) => app.Store.ActiviteLignes.Where(l => l.ActiviteId == 1).ToList();
}
