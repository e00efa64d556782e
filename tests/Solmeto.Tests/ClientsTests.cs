/*
 * Drives the client list, small list, creation dialog and client screen against a TestApp that
 * each test starts and disposes. Dialog and message answers are registered by name before the
 * command that raises them runs, so the command receives them instead of waiting for a user.
 * Results are checked on the view models, and where server state matters they are read back
 * through the API clients. Parcs are set up with CreateParc, imported from MaterielTests.
 */
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel.Modele;
using static Solmeto.Tests.MaterielTests;

namespace Solmeto.Tests;

public class ClientsTests
{
    /// <summary>
    /// Opens client id through the app and passes vm.Item != null as the condition the opened
    /// screen must meet, so the tests start from a loaded client.
    /// </summary>
    private static Task<ClientViewModel> OpenClient(TestApp app, int id) => app.Open<ClientViewModel>(id, vm => vm.Item != null);

    [Fact]
    public async Task SearchClientsFillsTheGridAndOpensTheClient()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<ClientListViewModel>();

        // Navigating to the list runs the first search, so the grid is filled without a refresh.
        vm.NavigatedTo(new NavigationEventArgs(null));
        Assert.Equal(new[] { "Hôtel Tiare", "Boulangerie Moana" }, vm.Items.Select(c => c.Intitule));

        vm.Pattern = "Tiare";
        vm.RefreshCommand.Execute(null);
        vm.SelectedItem = Assert.Single(vm.Items);
        vm.OpenCommand.Execute(null);

        // Each visit is recorded as the view name and its parameter, here client id 1 boxed as
        // object.
        Assert.Equal(("ClientView", (object?)1), Assert.Single(app.Navigation.Visits));
    }

    [Fact]
    public async Task UpdateFluxOfTheSelectedClientShowsItsNewStep()
    {
        using var app = await TestApp.StartAsync();
        // The flux dialog is answered by choosing step 11, which the last assertion expects to
        // read "Client actif" with statut EnCours.
        app.Dialogs.Answer("SelectFlux", a => FluxTests.ChoisirEtape(app, a, 11));
        var vm = app.Get<ClientListViewModel>();
        vm.NavigatedTo(new NavigationEventArgs(null));
        vm.SelectedItems.Add(vm.Items.First());

        vm.UpdateFluxCommand.Execute(null);

        Assert.Equal(("Client actif", FluxStatut.EnCours), vm.Items.Select(c => (c.EtapeIntitule, c.Statut)).First());
    }

    [Fact]
    public async Task CreateClientFromTheListShowsItAfterTheRefresh()
    {
        using var app = await TestApp.StartAsync();
        var dialog = app.Get<ClientCreateViewModel>();
        await dialog.Load();
        // Creation stays disabled until the new client has an intitulé.
        Assert.False(dialog.CreateCommand.CanExecute(null));
        dialog.Item.Intitule = "Pension Hibiscus";
        // The CreateClient answer runs the dialog's own create command and returns its new id, so
        // the list command receives that id and refreshes.
        app.Dialogs.Answer("CreateClient", _ =>
        {
            dialog.CreateCommand.Execute(null);
            return dialog.CreatedClient;
        });
        var vm = app.Get<ClientListViewModel>();

        vm.CreateCommand.Execute(null);

        var created = Assert.Single(vm.Items, c => c.Intitule == "Pension Hibiscus");
        Assert.Equal(created.Id, dialog.CreatedClient);
        Assert.Equal(1, (await app.Client<ClientsClient>().GetDetailByIdAsync(created.Id)).ChargeAffaireId);
    }

    [Fact]
    public async Task ClientFiltersOnModelAndBlockedClientsReachTheSearch()
    {
        using var app = await TestApp.StartAsync();
        await CreateParc(app, 2, 2);
        app.Dialogs.Answer("SelectArticles", new[] { new ArticleSelectionDto { Id = 2 } });
        var vm = app.Get<ClientListViewModel>();

        // The SelectArticles answer makes article 2 the model filter, which only Boulangerie Moana
        // matches once the parc above exists.
        vm.AddModeleCommand.Execute(null);
        vm.RefreshCommand.Execute(null);
        Assert.Equal("Boulangerie Moana", Assert.Single(vm.Items).Intitule);

        vm.ClearModeleCommand.Execute(null);
        // With the model filter cleared and blocked clients included, the search returns three
        // clients.
        vm.InclureBloque = true;
        vm.RefreshCommand.Execute(null);
        Assert.Equal(3, vm.Items.Count());
    }

    [Fact]
    public async Task DashboardClientTabListsTheOpenClientsThenAllOnDemand()
    {
        using var app = await TestApp.StartAsync();
        // Client 1 is put on step 11 first, so the small list's default statut filter keeps only
        // that client.
        await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Partenaire, ObjectId = "1", FluxEtapeId = 11, UserId = 1 });
        var vm = app.Get<ClientSmallListViewModel>();
        await TestApp.Until(() => vm.Items != null, "the first search");
        Assert.Equal("Hôtel Tiare", Assert.Single(vm.Items).Intitule);

        // A null statut selection removes the status filter, so the refreshed search returns both
        // clients.
        vm.SelectedStatuts = null;
        vm.RefreshCommand.Execute(null);

        await TestApp.Until(() => vm.Items.Count() == 2, "the search without the status filter");
    }

    [Fact]
    public async Task OpenClientEditAndSaveReachesTheServer()
    {
        using var app = await TestApp.StartAsync();
        app.Dialogs.Answer("SelectClient", new ClientResultDto { Id = 2, Intitule = "Boulangerie Moana" });
        var vm = await OpenClient(app, 1);
        Assert.Equal("Maintenance Hôtel Tiare", Assert.Single(vm.Dossiers!).Intitule);
        Assert.Equal(2, vm.Pieces!.Count());

        vm.Telephone = "40 00 00 00";
        // The billing client is taken from the SelectClient answer, client 2, and the save sends
        // it with the new phone number.
        vm.CreateClientFactureCommand.Execute(null);
        vm.SaveCommand.Execute(null);

        var saved = await app.Client<ClientsClient>().GetDetailByIdAsync(1);
        Assert.Equal("40 00 00 00", saved.Telephone);
        Assert.Equal(2, saved.ClientFacture.Id);
        Assert.False(vm.IsEditing);
    }

    [Fact]
    public async Task AddMaterielTransfersOwnershipOnlyWhenTheUserAgrees()
    {
        using var app = await TestApp.StartAsync();
        var parcs = app.Client<ParcsClient>();
        var parc = await CreateParc(app, 1, 2);
        app.Dialogs.Answer("SelectParc", (int?)parc.Id);
        var vm = await OpenClient(app, 1);

        vm.AddMaterielCommand.Execute(null);
        // No yes/no answer is registered yet, so the transfer question is not confirmed: the parc
        // stays with client 2 and the list stays empty.
        await TestApp.Until(() => app.Messages.Calls.Count == 1, "the transfer question");
        Assert.Empty(vm.Materiels!);
        Assert.Equal(2, (await parcs.GetByIdAsync(parc.Id)).ProprietaireActuelId);

        app.Messages.Answer("ShowYesNoMessage", true);
        vm.AddMaterielCommand.Execute(null);
        await TestApp.Until(() => vm.Materiels!.Count == 1, "the added equipment");

        var owned = await parcs.RechercherAsync(new ParcFilterDto { ClientId = 1 });
        Assert.Equal(parc.Id, Assert.Single(owned).Id);
    }

    [Fact]
    public async Task ClientSitesAreCreatedAndDeletedThroughTheServer()
    {
        using var app = await TestApp.StartAsync();
        // Every confirmation is answered yes, so deleting a site goes ahead.
        app.Messages.Answer("ShowConfirmationMessage", (bool?)true);
        var vm = await OpenClient(app, 1);
        vm.IsEditing = true;

        vm.AddSiteClientCommand.Execute(null);
        vm.SiteForUpdate.Intitule = "Dépôt Faa'a";
        vm.SaveSiteClientCommand.Execute(null);
        // Waits until the list holds the created site and the form carries that site's server id,
        // which the delete below needs.
        await TestApp.Until(() => vm.Sites!.Count == 1 && vm.SiteForUpdate.Id == vm.Sites[0].Id, "the created site");
        Assert.Equal("Dépôt Faa'a", vm.Sites![0].Intitule);

        vm.DeleteSiteClientCommand.Execute(null);
        await TestApp.Until(() => vm.Sites!.Count == 0, "the site list without the deleted site");
        Assert.Empty(await app.Client<SitesClient>().GetByPartenaireIdAsync(1));
    }

    [Fact]
    public async Task ASiteInUseIsKeptWhenTheServerRefusesItsDeletion()
    {
        using var app = await TestApp.StartAsync();
        app.Messages.Answer("ShowConfirmationMessage", (bool?)true);
        var sites = app.Client<SitesClient>();
        await sites.CreateAsync(new SiteForUpdateDto { Intitule = "Atelier", PartenaireId = 1 });
        var siteId = (await sites.GetByPartenaireIdAsync(1)).Single().Id;
        // A parc placed on the site keeps it in use, so the server refuses to delete it.
        await app.Client<ParcsClient>().CreerParcAsync(new ParcCreationDto { ArticleId = 1, ClientId = 1, SiteId = siteId });
        var vm = await OpenClient(app, 1);
        vm.IsEditing = true;
        var shown = vm.Sites;

        vm.DeleteSiteClientCommand.Execute(null);

        // The list is compared by reference: the test waits for a reloaded collection, then checks
        // that the site is still there.
        await TestApp.Until(() => vm.Sites != shown, "the reloaded sites");
        Assert.Equal("Atelier", Assert.Single(vm.Sites!).Intitule);
    }
}
