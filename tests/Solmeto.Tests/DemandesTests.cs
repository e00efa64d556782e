/*
 * Exercises the demande screens against a TestApp: list, dashboard tab, suivi board, creation form
 * and detail view. Demandes are seeded through NouvelleDemande, and dialogs and yes/no messages
 * are answered by scripted handlers. Creer and Mail reproduce what the creation dialog and a
 * dropped Outlook message hand to the view models, and OpenDemande waits for a detail view's
 * loads. Results are checked on the view models, the navigation log, the server through its
 * clients, or app.Store. The two filter tests write files in the shared Layout folder and remove
 * them in finally blocks.
 */
using System.Text;
using DevExpress.Mvvm;
using DevExpress.Xpf.WindowsUI.Navigation;
using MsgReader.Outlook;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Resources;
using Solmeto.Sav.Presentation;
using static Solmeto.Tests.MaterielTests;
using static Solmeto.Tests.ShellOpener;

namespace Solmeto.Tests;

/// <summary>
/// The demande lists read and write their layout files under the user's Layout folder, so these
/// tests run one after the other (one class).
/// </summary>
public class DemandesTests
{
    /// <summary>
    /// Per-user folder holding the list layout files. The filter tests build their file paths from
    /// it and create it before writing.
    /// </summary>
    internal static readonly string Layout = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");

    /// <summary>A demande of the current user's team, at the given step of the "Demande SAV" flux.</summary>
    internal static async Task<int> NouvelleDemande(TestApp app, string intitule, int userId = 1, Priorite priorite = Priorite.Normale, int? clientId = null, int? etape = null)
    {
        // Every seeded demande goes to company 1, type 1, team 1 and flux 1; only title, user,
        // priority and client vary.
        var id = await app.Client<DemandesClient>().CreateDemandeAsync(new DemandeCreateDto
        {
            SocieteId = 1, DemandeTypeId = 1, Intitule = intitule, Priorite = priorite, ClientId = clientId, PortefeuilleId = 1, UserId = userId, FluxId = 1,
        });
        // Without etape the demande keeps the flux's starting step. With one, a flux update by the
        // same user moves it there.
        if (etape != null)
        {
            await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Demande, ObjectId = id.ToString(), FluxEtapeId = etape, UserId = userId });
        }
        return id;
    }

    /// <summary>The CreerDemande dialog: the form loaded with the caller's arguments, filled, then its "Nouveau" button clicked.</summary>
    private static int? Creer(DemandeCreateViewModel form, object?[] a, Action<DemandeCreateViewModel> saisie)
    {
        // The dialog arguments arrive by position. a[0] to a[2] are nullable ids, a[3] and a[4]
        // the title and body, a[5] the priority, a[6] an id and a[7] the attachment list. The
        // fourth Load argument is always null. RunSync blocks because the dialog answer must
        // return synchronously.
        AsyncHelpers.RunSync(() => form.Load((int?)a[0], (int?)a[1], (int?)a[2], null, (Priorite)a[5]!, (string?)a[3], (string?)a[4], (int?)a[6], (List<object>?)a[7]));
        saisie(form);
        // Clicks through a UICommand wrapping CreateCommand, as the dialog's button does, and then
        // hands back the id the form recorded.
        AsyncHelpers.RunSync(() => new UICommand(1, Strings.Nouveau, form.CreateCommand, true).ClickAsync());
        return form.CreatedDemande;
    }

    /// <summary>
    /// Returns the detail view only once its demande and its types, interventions and users are
    /// loaded, so callers can run commands at once.
    /// </summary>
    private static Task<DemandeViewModel> OpenDemande(TestApp app, int id)
        => app.Open<DemandeViewModel>(id, vm => vm.Item != null && vm.Types != null && vm.Interventions != null && vm.Users != null);

    [Fact]
    public async Task SearchDemandesWithFiltersAndOpenOne()
    {
        using var app = await TestApp.StartAsync();
        var mienne = await NouvelleDemande(app, "Clim en panne");
        await NouvelleDemande(app, "Four en panne", userId: 2, priorite: Priorite.Haute);
        await NouvelleDemande(app, "Vitrine réglée", etape: 3);
        var vm = app.Get<DemandeListViewModel>();

        vm.NavigatedTo(new NavigationEventArgs(null));
        // Three demandes are seeded but only one is listed. The default filters keep user 1's open
        // demandes, leaving out user 2's and the one moved to step 3.
        await TestApp.Until(() => vm.Types != null && vm.Items?.Count() == 1, "the current user's open demandes");
        Assert.Equal("Clim en panne", vm.Items.Single().Intitule);

        // Clearing the user filter and asking for high priority alone brings back the other user's
        // demande.
        vm.SelectedUsers = null;
        vm.SelectedPriorites = new List<Priorite> { Priorite.Haute };
        await vm.RefreshCommand.ExecuteAsync(null);
        Assert.Equal("Four en panne", Assert.Single(vm.Items).Intitule);

        // Choosing team 2 reloads the user picker with that team's users only.
        vm.SelectedPortefeuilles = new List<object> { 2 };
        await TestApp.Until(() => vm.Utilisateurs?.Select(u => u.Intitule).SequenceEqual(new[] { "Technicien Terrain" }) == true, "the users of the chosen team");

        // Opening navigates and does not search: the log holds exactly one DemandeView visit with
        // the demande id.
        vm.OpenCommand.Execute(mienne);
        Assert.Equal(("DemandeView", (object?)mienne), Assert.Single(app.Navigation.Visits));
    }

    [Fact]
    public async Task DashboardDemandesTabDefaultsToTheUsersTeam()
    {
        using var app = await TestApp.StartAsync();
        // Both demandes start in team 1. The second is moved to team 2 through a full detail
        // update, so only the first matches the tab's default team.
        await NouvelleDemande(app, "Clim en panne", etape: 2);
        var autre = await NouvelleDemande(app, "Four en panne", etape: 2);
        var detail = await app.Client<DemandesClient>().GetDetailDemandeAsync(autre);
        detail.PortefeuilleId = 2;
        await app.Client<DemandesClient>().UpdateAsync(detail);

        var vm = app.Get<DemandeSmallListViewModel>();

        await TestApp.Until(() => vm.Items?.Count() == 1, "the demandes of the user's team");
        Assert.Equal("Clim en panne", vm.Items.Single().Intitule);
        Assert.Equal<object>(new object[] { 1 }, vm.SelectedPortefeuilles);
    }

    [Fact]
    public async Task SuiviBoardListsDemandesAndDossiersAndOpensThem()
    {
        using var app = await TestApp.StartAsync();
        var demande = await NouvelleDemande(app, "Clim en panne", etape: 2);
        // Dossier 1 is given a flux step before the board loads; the board then lists exactly one
        // dossier.
        await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Dossier, ObjectId = "1", FluxEtapeId = 7, UserId = 1 });
        // The create dialog is answered by creating a second demande directly on the server, so
        // the board's part is only to refresh and show it.
        app.Dialogs.Answer("CreerDemande", _ => AsyncHelpers.RunSync(() => NouvelleDemande(app, "Four en panne", etape: 2)));
        var vm = app.Get<DemandeDossierListViewModel>();

        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => vm.Demandes != null && vm.Dossiers != null && vm.Portefeuilles != null && vm.ListeFlux != null && vm.Etapes != null, "the board");
        vm.OpenCommand.Execute(Assert.Single(vm.Dossiers));
        vm.OpenCommand.Execute(Assert.Single(vm.Demandes));
        // Visits are recorded in call order, dossier first, then demande.
        Assert.Equal(new[] { ("DossierView", (object?)1), ("DemandeView", (object?)demande) }, app.Navigation.Visits);

        vm.CreateCommand.Execute(null);
        await TestApp.Until(() => vm.Demandes.Count() == 2, "the board with the created demande");
    }

    [Fact]
    public async Task CreateDemandeFromTheListReachesTheServer()
    {
        using var app = await TestApp.StartAsync();
        var form = app.Get<DemandeCreateViewModel>();
        app.Dialogs.Answer("CreerDemande", a => Creer(form, a, f => f.Intitule = "Clim en panne"));
        var vm = app.Get<DemandeListViewModel>();
        await TestApp.Until(() => vm.Items != null, "the first search");

        // The list refreshes after the dialog returns, so its only row is the created demande.
        // Team 1, operator 1 and normal priority are filled by the form without the saisie
        // touching them.
        await vm.CreateCommand.ExecuteAsync(2);

        var row = Assert.Single(vm.Items);
        Assert.Equal(("Clim en panne", "Garantie", "Nouvelle demande"), (row.Intitule, row.TypeIntitule, row.EtapeIntitule));
        var saved = await app.Client<DemandesClient>().GetDetailDemandeAsync(row.Id);
        Assert.Equal((1, 1, Priorite.Normale), (saved.PortefeuilleId, saved.OperateurId, saved.Priorite));
    }

    [Fact]
    public async Task ADemandeCannotBeCreatedWithoutATeam()
    {
        using var app = await TestApp.StartAsync();
        var form = app.Get<DemandeCreateViewModel>();
        // A form loaded with only a title can create, so the team is the single condition toggled:
        // clearing PortefeuilleId disables CreateCommand.
        await form.Load(intitule: "Clim en panne");
        Assert.True(form.CreateCommand.CanExecute(null));

        form.PortefeuilleId = null;

        Assert.False(form.CreateCommand.CanExecute(null));
    }

    [Fact]
    public async Task CreateDemandeFromADossierOrAnEquipmentCarriesItsLinks()
    {
        using var app = await TestApp.StartAsync();
        // As the later check shows, the equipment's article and client are both 2.
        var parc = await CreateParc(app, 2, 2);
        var form = app.Get<DemandeCreateViewModel>();

        // Loading from dossier 1 fills the title, client and team, then CreatedDemande holds the
        // new id.
        await form.LoadFromDossierAsync(1);
        await form.CreateCommand.ExecuteAsync(null);
        var fromDossier = await app.Client<DemandesClient>().GetDetailDemandeAsync(form.CreatedDemande!.Value);
        Assert.Equal(("Maintenance Hôtel Tiare", 1, 1, 1), (fromDossier.Intitule, fromDossier.DossierId, fromDossier.ClientId, fromDossier.PortefeuilleId));

        // The same form is reloaded for the equipment case. The equipment's client and article are
        // carried, and no dossier link survives from the previous load.
        await form.Load(materielId: parc.Id, intitule: "Chambre froide en panne");
        await form.CreateCommand.ExecuteAsync(null);
        var fromParc = await app.Client<DemandesClient>().GetDetailDemandeAsync(form.CreatedDemande!.Value);
        Assert.Equal((parc.Id, 2, 2, (int?)null), (fromParc.MaterielId, fromParc.ClientId, fromParc.ArticleId, fromParc.DossierId));
    }

    [Fact]
    public async Task DroppedMailBecomesADemandeWithItsAttachments()
    {
        using var app = await TestApp.StartAsync();
        var contact = await app.Client<ContactsClient>().CreateAsync(new ContactToCreateDto { ClientId = 1, Intitule = "M. Teriitehau", Email = "gerant@hotel-tiare.pf", Actif = true });
        var form = app.Get<DemandeCreateViewModel>();
        app.Dialogs.Answer("CreerDemande", a => Creer(form, a, f => f.SelectedAttachements = f.Attachements.Cast<object>().ToList()));
        var vm = app.Get<DemandeListViewModel>();
        using var mail = Mail("gerant@hotel-tiare.pf", "Clim chambre 12");

        // The drop on the list (DemandeListView.gridControl_Drop), for a mail of normal importance
        var contacts = await vm.ContactsClient.GetByEmailAsync(mail.Sender.Email);
        // Calls the dialog service as the drop handler would. The client and contact come from the
        // sender's first matching contact, then the subject, HTML body, normal priority and the
        // mail's attachments. The scripted dialog selects all attachments before creating.
        var id = vm.DialogService.CreerDemande(contacts.First().ClientId, contacts.First().Id, null, mail.Subject, mail.BodyHtml, Priorite.Normale, null, mail.Attachments);

        var saved = await app.Client<DemandesClient>().GetDetailDemandeAsync(id!.Value);
        Assert.Equal(("Clim chambre 12", 1, contact.Id, "gerant@hotel-tiare.pf"), (saved.Intitule, saved.ClientId, saved.ContactId, saved.ContactMail));
        var documents = app.Client<DocumentClient>();
        // The visible attachment is filed as a GED document on the demande, under its file name
        // and with its bytes unchanged.
        var document = Assert.Single(await documents.RechercherAsync(new DocumentFilterDto { ObjectType = ObjectType.Demande, ObjectId = id.ToString() }));
        Assert.Equal("photo.jpg", document.FileName);
        Assert.Equal(new byte[] { 1, 2, 3 }, await documents.GetContentByIdAsync(document.Id));
    }

    /// <summary>
    /// An Outlook message as a drop hands it over, with photo.jpg (1, 2, 3) attached and, if asked,
    /// an inline picture, read back as the drop reads it.
    /// </summary>
    internal static Storage.Message Mail(string from, string subject, bool inlinePicture = false)
    {
        // The message is written to memory with MsgKit and read back with MsgReader, giving the
        // same Storage.Message a drop produces. The returned message reads from this stream, so it
        // is left open here.
        var stream = new MemoryStream();
        using (var email = new MsgKit.Email(new MsgKit.Sender(from, from), subject))
        {
            email.Recipients.AddTo("sav@solmeto.pf");
            email.BodyHtml = "<p>Elle ne refroidit plus.</p>";
            email.Attachments.Add(new MemoryStream(new byte[] { 1, 2, 3 }), "photo.jpg");
            // The inline picture is marked inline with a content id. The mail import view model
            // leaves it out of the offered attachments.
            if (inlinePicture) email.Attachments.Add(new MemoryStream(new byte[] { 4, 5 }), "logo.png", -1, true, "logo@boulangerie.pf");
            email.Save(stream);
        }
        // Rewound so the reader starts at the beginning of what Save wrote.
        stream.Position = 0;
        return new Storage.Message(stream, FileAccess.Read);
    }

    [Fact]
    public async Task OpenDemandeAndLinkEquipmentAndDossierSavesEachLink()
    {
        using var app = await TestApp.StartAsync();
        var parc = await CreateParc(app, 2, 1);
        var id = await NouvelleDemande(app, "Chambre froide en panne");
        var selection = app.Get<DossierSelectionViewModel>();
        // SelectParc answers with the equipment id. SelectAffaireFromDemande drives the real
        // selection view model for the demande and picks dossier 1.
        app.Dialogs.Answer("SelectParc", (int?)parc.Id);
        app.Dialogs.Answer("SelectAffaireFromDemande", a =>
        {
            AsyncHelpers.RunSync(() => selection.LoadFromDemande((int)a[0]!));
            selection.SelectedItem = selection.Items?.FirstOrDefault(d => d.Id == 1);
            // An explicitly chosen dossier id wins; otherwise the highlighted row's id is
            // returned.
            return selection.SelectedDossierId ?? selection.SelectedItem?.Id;
        });
        var demandes = app.Client<DemandesClient>();
        var vm = await OpenDemande(app, id);

        vm.SelectMaterielCommand.Execute(null);
        // Linking equipment saves at once and leaves edit mode. Article 2 and client 1 follow the
        // equipment built by CreateParc(app, 2, 1).
        await TestApp.Until(() => vm.Article?.Id == 2 && !vm.IsEditing, "the equipment saved");
        var saved = await demandes.GetDetailDemandeAsync(id);
        Assert.Equal((parc.Id, 1, 2), (saved.MaterielId, saved.ClientId, saved.ArticleId));

        vm.SelectDossierCommand.Execute(null);
        await TestApp.Until(() => vm.Pieces != null, "the dossier's pieces");
        // The dossier's amounts load together with its pieces; the expected figures are those of
        // the seeded dossier 1.
        Assert.Equal((160000m, 100000m), (vm.MontantEncours, vm.MontantFacturation));

        // Clearing the equipment empties MaterielId on the server and keeps the dossier link.
        vm.ClearMaterielCommand.Execute(null);
        saved = await demandes.GetDetailDemandeAsync(id);
        Assert.Equal((1, (int?)null), (saved.DossierId, saved.MaterielId));

        // With a client linked, SelectClientCommand navigates to the client's page; once cleared,
        // the same command uses the picker.
        vm.SelectClientCommand.Execute(null);
        Assert.Equal(("ClientView", (object?)1), app.Navigation.Visits.Last());

        vm.ClearClientCommand.Execute(null);
        app.Dialogs.Answer("SelectClient", new ClientResultDto { Id = 2, Intitule = "Boulangerie Moana" });
        vm.SelectClientCommand.Execute(null);
        Assert.Equal((2, "Boulangerie Moana"), ((await demandes.GetDetailDemandeAsync(id)).ClientId, vm.Client?.Intitule));

        // After the model is cleared, the article picker is called with true as its first
        // argument.
        vm.ClearModeleCommand.Execute(null);
        vm.SelectModeleCommand.Execute(null);
        var picker = app.Dialogs.Calls.Last();
        Assert.Equal(("SelectArticle", (object?)true), (picker.Method, picker.Arguments[0]));
    }

    [Fact]
    public async Task LinkingADossierMovesTheDemandesActivitiesOnlyWhenTheUserAgrees()
    {
        using var app = await TestApp.StartAsync();
        var id = await NouvelleDemande(app, "Chambre froide en panne", clientId: 1);
        var activites = app.Client<ActivitesClient>();
        // Activity 2 is attached to the demande first, so linking a dossier has something to move.
        var activite = await activites.GetActiviteEditableAsync(2);
        activite.DemandeId = id;
        await activites.UpdateEditableAsync(activite);
        app.Dialogs.Answer("SelectAffaireFromDemande", (int?)1);
        // Answering yes moves the activity into dossier 1 when the dossier is linked.
        app.Messages.Answer("ShowYesNoMessage", true);
        var vm = await OpenDemande(app, id);

        vm.SelectDossierCommand.Execute(null);
        await TestApp.Until(() => vm.Pieces != null, "the dossier linked");
        Assert.Equal(1, (await activites.GetActiviteEditableAsync(2)).DossierId);

        // Answering no on unlinking: the demande loses its dossier, the activity stays in dossier
        // 1, and two questions were asked in all.
        app.Messages.Answer("ShowYesNoMessage", false);
        vm.ClearDossierCommand.Execute(null);

        Assert.Null((await app.Client<DemandesClient>().GetDetailDemandeAsync(id)).DossierId);
        Assert.Equal(1, (await activites.GetActiviteEditableAsync(2)).DossierId);
        Assert.Equal(2, app.Messages.Calls.Count);
    }

    [Fact]
    public async Task CreateDossierFromDemandeLinksItClosesTheDemandeAndOpensTheDossier()
    {
        using var app = await TestApp.StartAsync();
        var id = await NouvelleDemande(app, "Contrat clim Hôtel Tiare", clientId: 1);
        var creation = app.Get<DossierCreateViewModel>();
        app.Dialogs.Answer("CreerAffaireFromDemande", a =>
        {
            // Loads the dossier form from the demande id and the second argument, creates, and
            // returns the new dossier's id.
            AsyncHelpers.RunSync(() => creation.LoadDemande((int)a[0]!, (int?)a[1]));
            creation.CreateCommand.Execute(null);
            return creation.CreatedDossier?.Id;
        });
        app.Messages.Answer("ShowYesNoMessage", true);
        // Choosing step 3 in the flux picker closes the demande; the list row then reads Clôturée.
        app.Dialogs.Answer("SelectFlux", a => FluxTests.ChoisirEtape(app, a, 3));
        var vm = await OpenDemande(app, id);

        await vm.CreateDossierCommand.ExecuteAsync(null);

        var dossierId = vm.Item.DossierId!.Value;
        var dossier = await app.Client<DossiersClient>().GetDossierDetailAsync(dossierId);
        Assert.Equal(("Contrat clim Hôtel Tiare", 1, 1), (dossier.Intitule, dossier.ClientId, dossier.PortefeuilleId));
        var row = Assert.Single(await app.Client<DemandesClient>().GetDemandesAsync(new DemandeFilterDto { Pattern = "Contrat clim" }));
        Assert.Equal((dossierId, "Clôturée"), (row.DossierId, row.EtapeIntitule));
        Assert.Equal(("DossierView", (object?)dossierId), app.Navigation.Visits.Last());
        // Once a dossier is linked, creating another is no longer offered.
        Assert.False(vm.CreateDossierCommand.CanExecute(null));
    }

    [Fact]
    public async Task DossierFormFromAnUnknownDemandeFailsAndKeepsItsContent()
    {
        using var app = await TestApp.StartAsync();
        var creation = app.Get<DossierCreateViewModel>();
        await creation.LoadDemande(await NouvelleDemande(app, "Clim en panne", clientId: 1));

        // An unknown id fails with the server's 404, and the form keeps the content of the
        // previous successful load.
        var refus = await Assert.ThrowsAsync<ApiException>(() => creation.LoadDemande(999));

        Assert.Equal(404, refus.StatusCode);
        Assert.Equal("Clim en panne", creation.Item.Intitule);
    }

    [Fact]
    public async Task DemandeDocumentComesBackFromTheChosenTemplate()
    {
        // Forces ShellOpener's Opener to be created before the app starts; the wait below checks
        // Opened for the PDF's name.
        _ = Opener.Value;
        using var app = await TestApp.StartAsync();
        var id = await NouvelleDemande(app, "Clim en panne", clientId: 1);
        var vm = await OpenDemande(app, id);
        Assert.Equal(new[] { "Bon de demande", "Accusé de réception" }, vm.Templates!.Select(t => t.Intitule));

        // Uses the first template; the document is looked for in the temp folder as
        // Demande_{id}.pdf.
        vm.OpenReportCommand.Execute(vm.Templates!.First().Id);

        await TestApp.Until(() => Opened($"Demande_{id}.pdf"), "the demande's document");
        // Latin-1 maps each byte to one character, so the text in the raw PDF can be searched as a
        // string.
        var pdf = File.ReadAllText(Path.Combine(Path.GetTempPath(), $"Demande_{id}.pdf"), Encoding.Latin1);
        Assert.Contains($"Bon de demande - demande {id}", pdf);
        Assert.Contains("Client : Hôtel Tiare", pdf);
    }

    [Fact]
    public async Task BulkReassignSelectedDemandesToAUserThenATeam()
    {
        using var app = await TestApp.StartAsync();
        var ids = new[] { await NouvelleDemande(app, "Clim en panne", etape: 2), await NouvelleDemande(app, "Four en panne", etape: 2) };
        var vm = app.Get<DemandeSmallListViewModel>();
        await TestApp.Until(() => vm.Items?.Count() == 2 && vm.Portefeuilles != null, "the dashboard tab");
        var technicien = new UtilisateurListDto { Id = 3, Intitule = "Technicien Terrain" };
        // With nothing selected, reassigning to a user is not offered.
        Assert.False(vm.ChangerUtilisateurCommand.CanExecute(technicien));
        foreach (var demande in vm.Items.ToList())
        {
            vm.SelectedItems.Add(demande);
        }
        // Snapshots the store with ToArray and checks every seeded demande, since the
        // reassignments save in the background.
        bool Saved(Func<DetailDemandeDto, bool> test) => app.Store.Demandes.ToArray().Where(d => ids.Contains(d.Id)).All(test);

        vm.ChangerUtilisateurCommand.Execute(technicien);
        await TestApp.Until(() => Saved(d => d.OperateurId == 3), "the demandes reassigned to the user");

        vm.ChangerEquipeCommand.Execute(vm.Portefeuilles.Single(e => e.Id == 2));
        await TestApp.Until(() => Saved(d => d.PortefeuilleId == 2), "the demandes reassigned to the team");

        foreach (var id in ids)
        {
            var saved = await app.Client<DemandesClient>().GetDetailDemandeAsync(id);
            Assert.Equal((3, 2), (saved.OperateurId, saved.PortefeuilleId));
        }
        // The rows also show the new user and team names once the saves are done.
        Assert.All(vm.Items, d => Assert.Equal(("Technicien Terrain", "Equipe Terrain"), (d.Intervenant, d.Portefeuille)));

        var dossiers = app.Get<DossierListViewModel>();
        dossiers.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => dossiers.Items != null && !dossiers.IsBusy && dossiers.Portefeuilles != null, "the dossier list");
        // An empty status list lifts the status filter, so the refresh finds the seeded dossier.
        dossiers.SelectedStatuts = new();
        dossiers.RefreshCommand.Execute(null);
        await TestApp.Until(() => !dossiers.IsBusy && dossiers.Items.Any(), "the dossiers");
        dossiers.SelectedItems.Add(dossiers.Items.Single());

        dossiers.ChangerEquipeCommand.Execute(dossiers.Portefeuilles.Single(e => e.Id == 2));

        await TestApp.Until(() => app.Store.Dossiers.Single().PortefeuilleId == 2, "the dossier reassigned to the team");
        Assert.Equal("Equipe Terrain", dossiers.Items.Single().PortefeuilleIntitule);
    }

    [Fact]
    public async Task DemandeListFiltersAreSavedRestoredAndReset()
    {
        using var app = await TestApp.StartAsync();
        // The list's saved-filter file, deleted in finally so later runs start from the defaults.
        var fichier = Path.Combine(Layout, "DemandesListSelectedData.xml");
        Directory.CreateDirectory(Layout);
        await NouvelleDemande(app, "Clim en panne");
        try
        {
            var vm = app.Get<DemandeListViewModel>();
            vm.SelectedPriorites = new List<Priorite> { Priorite.Haute };
            vm.SelectedTypes = new List<object> { 2 };
            vm.Contient = false;
            // Saving writes the chosen filters to the file. A new view model reads them back on
            // navigation and searches with them, and the normal-priority demande no longer
            // matches.
            vm.SaveFilterCommand.Execute(null);

            var rouvert = app.Get<DemandeListViewModel>();
            rouvert.NavigatedTo(new NavigationEventArgs(null));
            Assert.Equal(new[] { Priorite.Haute }, rouvert.SelectedPriorites);
            Assert.Equal<object>(new object[] { 2 }, rouvert.SelectedTypes);
            Assert.False(rouvert.Contient);
            await TestApp.Until(() => rouvert.Items?.Count() == 0, "the list searched with the saved filters");

            // Undo deletes the file. The wait ends once the list has reloaded its items and types.
            rouvert.UndoCustomisationCommand.Execute(null);
            Assert.False(File.Exists(fichier));
            await TestApp.Until(() => rouvert.Items != null && rouvert.Types != null, "the list's own loads");
        }
        finally
        {
            File.Delete(fichier);
        }
    }

    [Fact]
    public async Task SuiviBoardKeepsItsFiltersInItsOwnFile()
    {
        using var app = await TestApp.StartAsync();
        var fichier = Path.Combine(Layout, "SuiviSelectedData.xml");
        Directory.CreateDirectory(Layout);
        try
        {
            var vm = app.Get<DemandeDossierListViewModel>();
            vm.SelectedUsers = new List<object> { 3 };
            vm.SelectedPriorites = new List<Priorite> { Priorite.Haute };
            // The board writes its filters to its own file on SaveSelectedData, and a board
            // created afterwards starts with them.
            vm.SaveSelectedData();
            Assert.True(File.Exists(fichier));
            var restored = app.Get<DemandeDossierListViewModel>();
            Assert.Equal<object>(new object[] { 3 }, restored.SelectedUsers);

            vm.UndoCustomisationCommand.Execute(null);
            Assert.False(File.Exists(fichier));
            var reset = app.Get<DemandeDossierListViewModel>();
            // After the reset, a new board's user filter falls back to user 1, the current user.
            Assert.Equal<object>(new object[] { 1 }, reset.SelectedUsers);
            // Waits until all three boards have finished their own loads.
            await TestApp.Until(() => new[] { vm, restored, reset }.All(b => b.Portefeuilles != null && b.ListeFlux != null && b.Etapes != null), "the boards' own loads");
        }
        finally
        {
            File.Delete(fichier);
        }
    }
}
