/*
 * Drives the dossier screens' real view models against the in-process server: list and dashboard
 * searches, creation, editing, periods with invoices and budget lines, equipment links,
 * back-office export, piece previews and the team-dependent user pickers. Each test starts its own
 * TestApp and sets dialog answers on Dialogs before the command that shows that dialog runs. It
 * then waits with TestApp.Until for work the view models start without awaiting. Results are
 * checked through the API clients or directly in app.Store, and navigation through
 * app.Navigation.Visits. OpenDossier waits until every collection the dossier screen loads is set,
 * so later assertions never see a half-loaded screen.
 */
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;
using static Solmeto.Tests.MaterielTests;
using static Solmeto.Tests.ShellOpener;

namespace Solmeto.Tests;

/// <summary>Jobs 18-24: dossiers, their periods, budget lines, equipment, export and pieces.</summary>
public class DossiersTests
{
    // Job 18
    [Fact]
    public async Task SearchDossiersWithFiltersThenOpenOne()
    {
        using var app = await TestApp.StartAsync();
        await app.Client<DossiersClient>().CreateDossierAsync(new DossierCreationDto { Intitule = "Réparation four", DossierTypeId = 2, ClientId = 2, SocieteId = 1 });
        var vm = app.Get<DossierListViewModel>();
        // NavigatedTo with a null parameter starts the first search without awaiting it; the wait
        // for Items to be set and IsBusy to drop keeps that search from overlapping the filtered
        // one below.
        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => vm.Items != null && !vm.IsBusy, "the first search");

        // Clearing the statut selection leaves the text pattern as the only filter, and
        // Assert.Single then requires exactly one dossier to match it.
        vm.SelectedStatuts = new();
        vm.Pattern = "Tiare";
        vm.RefreshCommand.Execute(null);
        await TestApp.Until(() => vm.Items.Any(), "the filtered search");
        vm.SelectedItem = Assert.Single(vm.Items);
        vm.OpenCommand.Execute(null);
        // OpenCommand navigates to the dossier view with the selected dossier's id, 1 here, as the
        // parameter; Visits.Single also proves no other navigation happened.
        Assert.Equal(("DossierView", (object?)1), app.Navigation.Visits.Single());

        // Job 17: the saved statut filter replaces the default one, as saved.
        foreach (var statuts in new[] { new List<FluxStatut> { FluxStatut.Nouveau }, new() })
        {
            // One pass saves a non-empty statut list and the next an empty one, and a fresh view
            // model resolved from the container must read each back unchanged, so an empty saved
            // list is kept as empty.
            vm.SelectedStatuts = statuts;
            vm.SaveLayoutCommand.Execute(null);
            var rouvert = app.Get<DossierListViewModel>();
            rouvert.NavigatedTo(new NavigationEventArgs(null));
            await TestApp.Until(() => rouvert.Items != null && !rouvert.IsBusy, "the search with the saved filters");
            Assert.Equal(statuts, rouvert.SelectedStatuts);
            // The reopened list's count must equal a direct server query with the same statuts and
            // Contient = true, which shows the saved filter is also the one its search used.
            Assert.Equal((await app.Client<DossiersClient>().GetDossiersAsync(new DossierFilterDto { Statuts = statuts, Contient = true })).Count, rouvert.Items.Count());
        }

        // The dashboard list starts its own first search without a NavigatedTo call; the test
        // waits for it before changing the filters.
        var small = app.Get<DossierSmallListViewModel>();
        await TestApp.Until(() => small.Items != null && !small.IsBusy, "the dashboard's first search");
        small.SelectedStatuts = new();
        // Only dossier type 2 is kept, the type of the dossier created at the start of the test,
        // and Assert.Single expects that dossier to be the only match.
        small.SelectedDossierTypes = new() { 2 };
        small.RefreshCommand.Execute(null);
        await TestApp.Until(() => small.Items.Any(), "the dashboard's filtered search");
        Assert.Equal("Réparation four", Assert.Single(small.Items).Intitule);
    }

    // Job 19
    [Fact]
    public async Task CreateADossierFromTheList()
    {
        using var app = await TestApp.StartAsync();
        // Answers are keyed by dialog method name and must be in place before CreateCommand opens
        // the dialogs.
        app.Dialogs.Answer("SelectContact", new ContactDetailDto { Id = 7, Intitule = "M. Teva", TelephoneBureau = "40 11 22 33" });
        // The CreerAffaire answer plays the creation dialog: args[0] and args[1] go to Load as
        // nullable ints, the user's edits are applied, and the created dossier's id, or null, is
        // returned as the dialog result.
        app.Dialogs.Answer("CreerAffaire", args =>
        {
            var create = app.Get<DossierCreateViewModel>();
            // The dialog answer is synchronous, so the async Load is run with Task.Run and waited
            // on before the form is filled.
            Task.Run(() => create.Load((int?)args[0], (int?)args[1])).GetAwaiter().GetResult();
            create.Item.Intitule = "Réparation chambre froide";
            create.Item.ClientId = create.Clients.Single(c => c.Intitule == "Boulangerie Moana").Id;
            // SelectContactCommand opens the SelectContact answer set above, so that contact's
            // name and phone end up on the dossier.
            create.SelectContactCommand.Execute(null);
            create.CreateCommand.Execute(null);
            return create.CreatedDossier?.Id;
        });
        var vm = app.Get<DossierListViewModel>();

        // The argument 2 is the dossier type the assertion below expects on the created dossier.
        vm.CreateCommand.Execute(2);

        await TestApp.Until(() => vm.Items?.Any(d => d.Intitule == "Réparation chambre froide") == true, "the refreshed list");
        var dossier = await app.Client<DossiersClient>().GetDossierDetailAsync(vm.Items.Single(d => d.Intitule == "Réparation chambre froide").Id);
        // Besides type and client, the portefeuille and responsable come out as 1 though the test
        // never sets them, and both contact fields come from the SelectContact answer.
        Assert.Equal((2, (int?)2, (int?)1, (int?)1, "M. Teva", "40 11 22 33"),
            (dossier.DossierTypeId, dossier.ClientId, dossier.PortefeuilleId, dossier.ResponsableId, dossier.ContactIntitule, dossier.ContactTelephone));
    }

    // Job 20
    [Fact]
    public async Task OpenADossierAndEditIt()
    {
        using var app = await TestApp.StartAsync();
        // The SelectClient answer is client 2 as fetched from the server, which the save below
        // must store as ClientId.
        app.Dialogs.Answer("SelectClient", await app.Client<ClientsClient>().GetByIdAsync(2));
        app.Dialogs.Answer("SelectContact", new ContactDetailDto { Id = 7, Intitule = "M. Teva" });
        var vm = await OpenDossier(app, 1);

        Assert.Equal("Hôtel Tiare", vm.Client.Intitule);
        Assert.Equal((160000m, 100000m), (vm.MontantEncours, vm.MontantFacturation));
        Assert.Equal(2, vm.Commandes.Count());
        // Opening the FI00001 tree node navigates to the intervention view with a long id, hence
        // the 1L in the expected tuple.
        vm.OpenDossierTreeViewItemCommand.Execute(Assert.Single(vm.TreeViewItem, n => n.Code == "FI00001"));
        Assert.Equal(("InterventionView", (object?)1L), app.Navigation.Visits.Single());
        // The contact reaches the server from this command alone, before any SaveCommand, as the
        // read right after shows.
        await vm.SelectContactCommand.ExecuteAsync(null);
        Assert.Equal("M. Teva", (await app.Client<DossiersClient>().GetDossierDetailAsync(1)).ContactIntitule);

        vm.Item.Intitule = "Maintenance annuelle";
        vm.SelectClientCommand.Execute(null);
        vm.SaveCommand.Execute(null);
        // SaveCommand is not awaited; IsEditing turning false marks its end before the server is
        // read.
        await TestApp.Until(() => !vm.IsEditing, "the save");
        var saved = await app.Client<DossiersClient>().GetDossierDetailAsync(1);
        Assert.Equal(("Maintenance annuelle", (int?)2), (saved.Intitule, saved.ClientId));
    }

    // Job 21
    [Fact]
    public async Task ManagePeriodsInvoicesAndBudgetLines()
    {
        using var app = await TestApp.StartAsync();
        // Answers for the piece, article and activity dialogs the commands below open: piece 1,
        // article 4 with unit H, and activity 2 returned as a long.
        app.Dialogs.Answer("SelectPiecePourClient", await app.Client<PiecesClient>().GetByIdAsync(1));
        app.Dialogs.Answer("SelectArticle", new ArticleSelectionDto { Id = 4, CodeBo = "MO", Intitule = "Main d'oeuvre", UniteId = 2, UniteIntitule = "H" });
        app.Dialogs.Answer("CreerActiviteFromObject", 2L);
        var vm = await OpenDossier(app, 1);

        // CreerPeriodeCommand adds the period both to vm.Periodes and on the server, checked by
        // matching the two ids.
        vm.CreerPeriodeCommand.Execute(null);
        var periode = Assert.Single(vm.Periodes);
        Assert.Equal(periode.Id, Assert.Single(await app.Client<DossierPeriodesClient>().GetByDossierIdAsync(1)).Id);

        vm.SelectionnerFactureCommand.Execute(periode);
        // The wait is on the store rather than the view model because the invoice link is written
        // to the server without being awaited.
        await TestApp.Until(() => app.Store.Periodes.Single().FactureCodeBo == "FA00001", "the invoice on the period");
        Assert.True(vm.PreviewPieceCommand.CanExecute(periode.FactureClientLongId));

        await vm.InitialiserBudgetCommand.ExecuteAsync(null);
        Assert.Equal(new[] { "CLIM12", "MO" }, vm.Budgets.Select(b => b.CodeArticle));
        // Once budget lines exist, initialising the budget again is refused.
        Assert.False(vm.InitialiserBudgetCommand.CanExecute(null));

        vm.AjouterBudgetCommand.Execute(null);
        var ligne = vm.Budgets.Last();
        // A new line takes the selected period, the SelectArticle answer's article and unit, and
        // the dossier's id 1.
        Assert.Equal((periode.Id, 4, 1, "H"), (ligne.PeriodeId, ligne.ArticleId, ligne.DossierId, ligne.UniteIntitule));
        ligne.Quantite = 3;
        vm.EnregistrerBudgetCommand.Execute(ligne);
        await TestApp.Until(() => app.Store.Budgets.Single(b => b.Id == ligne.Id).Quantite == 3, "the saved budget line");

        // Creating an activity from the budget line makes the tree rebuild with a second
        // intervention node.
        vm.CreerActiviteCommand.Execute(ligne);
        await TestApp.Until(() => vm.TreeViewItem.Any(n => n.Code == "FI00002"), "the activity node");
    }

    // Job 22
    [Fact]
    public async Task LinkAndUnlinkEquipmentAndDossiers()
    {
        using var app = await TestApp.StartAsync();
        // Two parcs, so that the linked one's id differs from the dossier's.
        await CreateParc(app, 1, 1);
        var parc = await CreateParc(app, 2, 1);
        // SelectParc answers the second parc's id and SelectDossier answers dossier 1, one answer
        // for each direction of the link.
        app.Dialogs.Answer("SelectParc", (int?)parc.Id);
        app.Dialogs.Answer("SelectDossier", (int?)1);

        var dossier = await OpenDossier(app, 1);
        dossier.AddDossierParcCommand.Execute(null);
        await TestApp.Until(() => dossier.Parcs.Count == 1, "the linked equipment");
        // The removal is checked on the server with a parc search filtered on dossier 1.
        dossier.DeleteDossierParcCommand.Execute(dossier.Parcs.Single());
        Assert.Empty(await app.Client<ParcsClient>().RechercherAsync(new ParcFilterDto { DossierId = 1 }));

        // The same link is then made from the equipment side, removed, and checked with a dossier
        // search filtered on the parc.
        var materiel = await OpenMateriel(app, parc.Id);
        materiel.AddDossierParcCommand.Execute(null);
        await TestApp.Until(() => materiel.Dossiers.Count == 1, "the linked dossier");
        materiel.DeleteDossierParcCommand.Execute(materiel.Dossiers.Single());
        Assert.Empty(await app.Client<DossiersClient>().GetDossiersAsync(new DossierFilterDto { ParcId = parc.Id }));
    }

    // Job 23
    [Fact]
    public async Task ExportADossierToTheBackOffice()
    {
        using var app = await TestApp.StartAsync();
        var vm = await OpenDossier(app, 1);

        // The export reports through the message service; on success that is a single
        // ShowInformationMessage and the dossier is marked Synchronized on the server.
        vm.InsertInBackOfficeCommand.Execute(null);

        await TestApp.Until(() => app.Messages.Calls.Any(), "the message");
        Assert.Equal("ShowInformationMessage", app.Messages.Calls.Single().Method);
        Assert.True((await app.Client<DossiersClient>().GetDossierDetailAsync(1)).Synchronized);
    }

    // Job 24
    [Fact]
    public async Task FindAPieceAndOpenItsPdf()
    {
        // Reading Opener.Value puts the recording xdg-open script first on PATH before the app
        // starts, so every file opened later is logged.
        _ = Opener.Value;
        using var app = await TestApp.StartAsync();
        var search = app.Get<SelectPieceViewModel>();
        search.Load(1);
        search.Pattern = "FA";
        var shown = false;
        // SearchCommand is not awaited, so a PropertyChanged for Pieces is what marks the search's
        // end.
        search.PropertyChanged += (_, e) => shown |= e.PropertyName == nameof(search.Pieces);
        search.SearchCommand.Execute(null);
        await TestApp.Until(() => shown, "the pieces shown");
        // The single piece found becomes the SelectPiece answer: on equipment with no invoice,
        // OpenFactureCommand asks for a piece and sets FactureId; on the reopened equipment that
        // has one, it opens that piece's PDF instead.
        app.Dialogs.Answer("SelectPiece", Assert.Single(search.Pieces));
        var parc = await CreateParc(app, 1, 1);
        var materiel = await OpenMateriel(app, parc.Id);

        materiel.OpenFactureCommand.Execute(null);
        Assert.Equal(1, materiel.Item.FactureId);
        materiel.SaveCommand.Execute(null);
        await TestApp.Until(() => app.Store.Parcs.Single().FactureId == 1, "the saved invoice");
        (await OpenMateriel(app, parc.Id)).OpenFactureCommand.Execute(null);
        // Opened finds the last path the script logged with this file name and checks that the
        // file starts with %PDF.
        await TestApp.Until(() => Opened("FA00001.pdf"), "the invoice's PDF");

        var dossier = await OpenDossier(app, 1);
        // PreviewPieceCommand takes the piece id as a long; piece 2 must open as the order's PDF.
        await dossier.PreviewPieceCommand.ExecuteAsync(2L);
        await TestApp.Until(() => Opened("CM00001.pdf"), "the order's PDF");
    }

    [Fact]
    public async Task ChoosingATeamNarrowsTheUserPickers()
    {
        using var app = await TestApp.StartAsync();
        var list = app.Get<DossierListViewModel>();
        // An empty team selection offers all the société's users, user 3 among them; picking team
        // 1 narrows the list to its managers, user 1 alone.
        list.SelectedPortefeuilles = new();
        await TestApp.Until(() => list.Utilisateurs?.Any(u => u.Id == 3) == true, "the société's users");
        list.SelectedPortefeuilles = new() { 1 };
        await TestApp.Until(() => list.Utilisateurs?.All(u => u.Id == 1) == true, "the team's managers");

        var small = app.Get<DossierSmallListViewModel>();
        await TestApp.Until(() => small.Items != null, "the dashboard's saved filters");
        small.SelectedPortefeuilles = new() { 1 };
        // On the dashboard, team 1 offers its technicians instead, user 2 alone.
        await TestApp.Until(() => small.Utilisateurs?.Select(u => u.Id).SequenceEqual(new[] { 2 }) == true, "the team's technicians");

        var dossier = await OpenDossier(app, 1);
        dossier.PortefeuilleId = 2;
        // Changing the dossier's team lists the new team's managers plus the dossier's own users;
        // the ids are sorted before comparing so the server's order does not matter.
        await TestApp.Until(() => dossier.Utilisateurs?.Select(u => u.Id).Order().SequenceEqual(new[] { 1, 3 }) == true,
            "the new team's managers and the dossier's own");
    }

    [Fact]
    public async Task CreatingForAClientNeedsATitleAndTakesTheTypeAndTheUsersTeam()
    {
        using var app = await TestApp.StartAsync();
        var create = app.Get<DossierCreateViewModel>();
        await create.Load(2, 1);

        // With no title yet, CreateAndOpen is disabled; loading for client 2 leaves that client as
        // the only choice and fills in team 1 and responsable 1.
        Assert.False(create.CreateAndOpenCommand.CanExecute(null));
        Assert.Equal("Boulangerie Moana", Assert.Single(create.Clients).Intitule);
        Assert.Equal((true, (int?)1, (int?)1), (create.ClientIsPreselected, create.SelectedPortefeuille, create.Item.ResponsableId));
        create.Item.Intitule = "Contrat boulangerie";
        create.CreateAndOpenCommand.Execute(null);

        // CreateAndOpen both creates and navigates before returning, so Visits is checked without
        // waiting.
        Assert.Equal(("DossierView", (object?)create.CreatedDossier.Id), app.Navigation.Visits.Single());
        // The created dossier is a maintenance one valid for 12 months, values the test never
        // sets.
        Assert.Equal(((int?)2, true, 12), (create.CreatedDossier.ClientId, create.CreatedDossier.Maintenance, create.CreatedDossier.NombreMoisValidite));
    }

    [Fact]
    public async Task DossierCommandsFollowItsState()
    {
        using var app = await TestApp.StartAsync();
        // The answer moves activity 2 onto the dossier whose id is args[0], so the rebuilt tree
        // gains FI00002, then returns that activity's id.
        app.Dialogs.Answer("CreerActiviteFromAffaire", args =>
        {
            app.Store.Activites.Single(a => a.Id == 2).DossierId = (int)args[0]!;
            return 2L;
        });
        var vm = await OpenDossier(app, 1);

        // On the freshly opened dossier, budget initialisation is refused, and an activity can be
        // created from an order but not from a bare period.
        Assert.False(vm.InitialiserBudgetCommand.CanExecute(null));
        Assert.True(vm.CreerActiviteCommand.CanExecute(vm.Commandes.First()));
        Assert.False(vm.CreerActiviteCommand.CanExecute(new DossierPeriodeDto()));
        // Preview needs a piece id, so null is refused.
        Assert.False(vm.PreviewPieceCommand.CanExecute(null));
        vm.CreateInterventionCommand.Execute(null);
        await TestApp.Until(() => vm.TreeViewItem.Any(n => n.Code == "FI00002"), "the rebuilt tree");
        vm.Item.Intitule = "En cours de saisie";
        // Once the title is edited and not yet saved, creating an intervention is refused.
        Assert.False(vm.CreateInterventionCommand.CanExecute(null));
    }

    [Fact]
    public async Task RemovingAnInvoiceABudgetLineAndAPeriodReachesTheServer()
    {
        using var app = await TestApp.StartAsync();
        // The period is made with an invoice already linked and one budget line under it, straight
        // through the clients, before the dossier is opened.
        var periode = await app.Client<DossierPeriodesClient>().CreateAsync(new DossierPeriodeDto { DossierId = 1, DateDebut = DateTimeOffset.Now, FactureCodeBo = "FA00001", FactureClientLongId = 1 });
        await app.Client<DossierBudgetsClient>().CreateAsync(new DossierBudgetDto { PeriodeId = periode.Id, ArticleId = 4, Quantite = 1 });
        var vm = await OpenDossier(app, 1);

        vm.SupprimerFactureCommand.Execute(vm.Periodes.Single());
        await TestApp.Until(() => app.Store.Periodes.Single().FactureCodeBo == null, "the invoice unlinked");
        // Unlinking clears the invoice on the displayed period as well as on the server.
        Assert.Null(vm.Periodes.Single().FactureClientLongId);
        vm.SupprimerBudgetCommand.Execute(vm.Budgets.Single());
        // Both removals are fired without waiting between them; the single wait below covers both.
        vm.SupprimerPeriodeCommand.Execute(vm.Periodes.Single());

        await TestApp.Until(() => app.Store.Budgets.Count == 0 && app.Store.Periodes.Count == 0, "the removals");
        Assert.Empty(vm.Budgets);
        Assert.Empty(vm.Periodes);
    }

    [Fact]
    public async Task AnUnknownDossierOrAFailedExportIsReported()
    {
        using var app = await TestApp.StartAsync();
        // An unknown id surfaces as ApiException carrying the HTTP status, 404 here.
        var error = await Assert.ThrowsAsync<ApiException>(() => app.Get<DossierViewModel>().LoadItemAsync(99));
        Assert.Equal(404, error.StatusCode);

        var vm = await OpenDossier(app, 1);
        // Emptying the server's dossiers makes the export fail, which must show ShowError and
        // leave Synchronized false.
        app.Store.Dossiers.Clear();
        vm.InsertInBackOfficeCommand.Execute(null);

        await TestApp.Until(() => app.Messages.Calls.Any(), "the message");
        Assert.Equal("ShowError", app.Messages.Calls.Single().Method);
        Assert.False(vm.Item.Synchronized);
    }

    /// <summary>
    /// Navigates with the id and waits until all seven collections the dossier screen loads are
    /// set.
    /// </summary>
    private static Task<DossierViewModel> OpenDossier(TestApp app, int id) => app.Open<DossierViewModel>(id, vm => vm.Pieces != null && vm.TreeViewItem != null
        && vm.Periodes != null && vm.Budgets != null && vm.Parcs != null && vm.Commandes != null && vm.Utilisateurs != null);
}
