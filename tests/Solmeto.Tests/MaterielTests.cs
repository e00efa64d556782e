/*
 * Tests for the equipment (parc) screens: the full list, the dashboard's small list, the creation
 * dialog and the equipment record, plus components on both equipment and products. CreateParc,
 * OpenMateriel and OpenArticle are internal and used through using static by the product and
 * intervention tests. Equipment is created through ParcsClient, and workflow steps are set through
 * FluxClient before a screen opens. Dialog answers registered up front do the user's picking.
 * Several of them run a creation form on a worker thread and block for its result.
 */
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel.Modele;

namespace Solmeto.Tests;

/// <summary>Jobs 25-28: equipment lists, creation, the equipment record and the components.</summary>
public class MaterielTests
{
    /// <summary>
    /// The new equipment is created on the server with the given product and client, and its DTO is
    /// returned.
    /// </summary>
    internal static Task<ParcDto> CreateParc(TestApp app, int articleId, int clientId)
        => app.Client<ParcsClient>().CreerParcAsync(new ParcCreationDto { ArticleId = articleId, ClientId = clientId });

    /// <summary>Opens the record as the frame does; the load ends by notifying every property.</summary>
    internal static async Task<MaterielViewModel> OpenMateriel(TestApp app, int id)
    {
        var vm = app.Get<MaterielViewModel>();
        var loaded = false;
        // The handler is attached before NavigatedTo so the closing notification with an empty
        // property name is not missed.
        vm.PropertyChanged += (_, e) => loaded |= e.PropertyName == string.Empty;
        vm.NavigatedTo(new NavigationEventArgs(id));
        await TestApp.Until(() => loaded, "the equipment");
        return vm;
    }

    internal static Task<ArticleViewModel> OpenArticle(TestApp app, int id) => app.Open<ArticleViewModel>(id, vm => vm.Item != null);

    // Job 25
    [Fact]
    public async Task SearchEquipmentWithFiltersThenOpenOne()
    {
        using var app = await TestApp.StartAsync();
        await CreateParc(app, 1, 1);
        var enPanne = await CreateParc(app, 2, 2);
        // Step 13 is applied to the second equipment only, so filtering on that step can single it
        // out.
        await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Materiel, ObjectId = enPanne.Id.ToString(), FluxEtapeId = 13, UserId = 1 });
        var vm = app.Get<MaterielListViewModel>();
        vm.NavigatedTo(new NavigationEventArgs(null));
        // The first search runs on navigation with the filters restored from the saved layout.
        await TestApp.Until(() => vm.Items != null && !vm.IsBusy && vm.Etapes != null, "the first search");

        // The filters restored from a saved layout give way to the step alone.
        (vm.SelectedFlux, vm.SelectedEquipes, vm.SelectedFluxStatut, vm.Contient) = (null, null, null, true);
        // Only step 13 is kept as a filter.
        vm.SelectedEtapes = new List<object> { 13 };
        vm.RefreshCommand.Execute(null);
        await TestApp.Until(() => vm.Items.Count() == 1, "the search on the step");
        vm.SelectedItem = vm.Items.Single();
        vm.OpenCommand.Execute(null);
        Assert.Equal(("MaterielView", (object?)enPanne.Id), app.Navigation.Visits.Single());

        var small = app.Get<ParcSmallListViewModel>();
        // The small list is given no navigation call. The test only waits for its first search.
        await TestApp.Until(() => small.Items != null && !small.IsBusy, "the dashboard's first search");
        (small.SelectedEtapes, small.SelectedEquipes, small.SelectedFluxStatut, small.Contient) = (null, null, null, true);
        // "moana" finds only the equipment of client 2, Boulangerie Moana.
        small.Pattern = "moana";
        small.RefreshCommand.Execute(null);
        await TestApp.Until(() => small.Items.Count() == 1 && !small.IsBusy, "the dashboard's search");
        Assert.Equal(enPanne.Id, small.Items.Single().Id);
    }

    // Job 26
    [Fact]
    public async Task CreateEquipmentFromTheList()
    {
        using var app = await TestApp.StartAsync();
        // Client 2 gets one site, so Single below picks it.
        await app.Client<SitesClient>().CreateAsync(new SiteForUpdateDto { Intitule = "Fournil", PartenaireId = 2 });
        app.Dialogs.Answer("CreerParc", args => Task.Run(async () =>
        {
            var create = app.Get<MaterielCreateViewModel>();
            create.Load((int?)args[0], (int?)args[1]);
            await TestApp.Until(() => create.Clients != null && create.Modeles != null, "the clients and products");
            create.SelectedClient = create.Clients!.Single(c => c.Intitule == "Boulangerie Moana");
            create.SelectedModele = create.Modeles!.Single(m => m.CodeBo == "CF6");
            // The sites are loaded only after the client is chosen, since they belong to it.
            await create.LoadClientSitesCommand.ExecuteAsync(null);
            create.SelectedSite = create.Sites!.Single();
            create.NumeroSerie = "CF6-0042";
            create.CreateCommand.Execute(null);
            return create.CreatedMateriel;
        }).GetAwaiter().GetResult());
        var vm = app.Get<MaterielListViewModel>();

        vm.CreerCommand.Execute(null);

        await TestApp.Until(() => vm.Items?.Any(p => p.NumeroSerie == "CF6-0042") == true, "the refreshed list");
        // Single holds because the list contains only the equipment created through the dialog.
        var parc = vm.Items.Single();
        Assert.Equal(("Boulangerie Moana", "Fournil", "CF6"), (parc.ClientIntitule, parc.SiteIntitule, parc.ArticleCodeBo));
    }

    // Job 27
    [Fact]
    public async Task OpenAnEquipmentRecordAndEditIt()
    {
        using var app = await TestApp.StartAsync();
        var parc = await CreateParc(app, 1, 1);
        // The picker offers the CF6 model only among the SAV-tracked products.
        app.Dialogs.Answer("SelectArticle", args => Equals(args[0], true) ? new ArticleSelectionDto { Id = 2 } : null);
        // The answer links activity 2 to the equipment whose id comes as the first argument, and
        // returns its id.
        app.Dialogs.Answer("CreerActivite", args => Task.Run(async () =>
        {
            // The user creates an intervention on this equipment: activité 2 stands for it.
            var activites = app.Client<ActivitesClient>();
            var activite = await activites.GetActiviteEditableAsync(2);
            activite.MaterielId = (int?)args[0];
            await activites.UpdateEditableAsync(activite);
            return (long?)2;
        }).GetAwaiter().GetResult());
        var vm = await OpenMateriel(app, parc.Id);
        Assert.Equal(("Climatiseur mural 12000 BTU", "Hôtel Tiare"), (vm.Article.Intitule, vm.ProprietaireActuel.Intitule));
        Assert.NotNull(vm.ImageContent);
        // No intervention is listed before the one created below.
        Assert.Empty(vm.Interventions);

        vm.SelectArticleCommand.Execute(null);
        // With the record unedited, the command opens product 1's record instead of the picker.
        Assert.Equal(("ArticleView", (object?)1), app.Navigation.Visits.Single());

        vm.Notes = "Filtre changé";
        // Once Notes has changed, the same command goes through the picker and saves the
        // equipment.
        vm.SelectArticleCommand.Execute(null);
        await TestApp.Until(() => app.Store.Parcs.Single().ArticleId == 2, "the saved equipment");
        var saved = await app.Client<ParcsClient>().GetByIdAsync(parc.Id);
        Assert.Equal(("CF6", "Filtre changé"), (saved.ArticleCodeBo, saved.Notes));

        vm.CreerInterventionCommand.Execute(null);
        // The new intervention appears in the record's list without a manual reload.
        await TestApp.Until(() => vm.Interventions.Any(), "the new intervention in the list");
        Assert.Equal("FI00002", vm.Interventions.Single().Code);
    }

    // Job 28
    [Fact]
    public async Task AddAndRemoveComponentsOfAnEquipmentAndOfAProduct()
    {
        using var app = await TestApp.StartAsync();
        var composants = app.Client<ComposantsClient>();
        var parc = await CreateParc(app, 1, 1);
        // Every product pick returns article 4.
        app.Dialogs.Answer("SelectArticle", new ArticleSelectionDto { Id = 4, Intitule = "Main d'oeuvre" });

        var materiel = await OpenMateriel(app, parc.Id);
        materiel.AddComposantCommand.Execute(null);
        // The component shown on screen is the one the server holds for this equipment.
        Assert.Equal(Assert.Single(materiel.Composants).Id, Assert.Single(await composants.GetComposantsByParcIdAsync(parc.Id)).Id);
        materiel.DeleteComposantCommand.Execute(materiel.Composants.Single());
        Assert.Empty(materiel.Composants);
        // The screen empties at once, while the store is emptied later.
        await TestApp.Until(() => app.Store.Composants.Count == 0, "the deleted component");

        var article = await OpenArticle(app, 1);
        article.AddComposantCommand.Execute(null);
        Assert.Equal(Assert.Single(article.Composants).Id, Assert.Single(await composants.GetComposantsByArticleIdAsync(1)).Id);
        // A component added to the product does not appear under the equipment.
        Assert.Empty(await composants.GetComposantsByParcIdAsync(parc.Id));
        article.DeleteComposantCommand.Execute(article.Composants.Single());
        await TestApp.Until(() => app.Store.Composants.Count == 0, "the deleted component");

        // A component the server no longer has stays listed on both screens, and the refusal is shown.
        materiel.AddComposantCommand.Execute(null);
        article.AddComposantCommand.Execute(null);
        // Both screens get a component, then the store loses both, so both deletions are refused.
        app.Store.Composants.Clear();
        materiel.DeleteComposantCommand.Execute(materiel.Composants.Single());
        article.DeleteComposantCommand.Execute(article.Composants.Single());
        // Each screen still lists its component, and one error is shown per refusal.
        Assert.Equal((1, 1, 2), (materiel.Composants.Count, article.Composants.Count, app.Messages.Calls.Count(c => c.Method == "ShowError")));
    }

    [Fact]
    public async Task EquipmentListsSendTheirFlowAndStatusFilters()
    {
        using var app = await TestApp.StartAsync();
        await CreateParc(app, 1, 1);
        var enPanne = await CreateParc(app, 2, 2);
        await app.Client<FluxClient>().UpdateFluxAsync(new FluxUpdateDto { ObjectType = ObjectType.Materiel, ObjectId = enPanne.Id.ToString(), FluxEtapeId = 13, UserId = 1 });
        var list = app.Get<MaterielListViewModel>();
        list.NavigatedTo(new NavigationEventArgs(null));
        var small = app.Get<ParcSmallListViewModel>();
        await TestApp.Until(() => list.Items != null && small.Items != null && !list.IsBusy && !small.IsBusy, "the first searches");

        (list.SelectedFlux, list.SelectedEtapes, list.SelectedEquipes, list.SelectedFluxStatut) = (null, null, null, new() { FluxStatut.EnAttente });
        (small.SelectedFlux, small.SelectedEtapes, small.SelectedEquipes, small.SelectedFluxStatut) = (new() { 5 }, null, null, null);
        // The full list filters on status EnAttente and the small list on flux 5. Each then finds
        // only the equipment at step 13.
        list.RefreshCommand.Execute(null);
        small.RefreshCommand.Execute(null);

        await TestApp.Until(() => list.Items.Count() == 1 && small.Items.Count() == 1, "the filtered searches");
        Assert.Equal((enPanne.Id, enPanne.Id), (list.Items.Single().Id, small.Items.Single().Id));
    }

    [Fact]
    public async Task CreateEquipmentFromAProductWithAGeneratedSerialAndOpenIt()
    {
        using var app = await TestApp.StartAsync();
        app.Dialogs.Answer("CreerParc", args => Task.Run(async () =>
        {
            var create = app.Get<MaterielCreateViewModel>();
            create.Load((int?)args[0], (int?)args[1]);
            // Loaded from a product, the form has its product preselected.
            await TestApp.Until(() => create.ModeleIsPreselected && create.Clients != null, "the preselected product");
            create.SelectedClient = create.Clients!.First();
            create.NumeroSerie = "";
            // An empty serial disables creation.
            Assert.False(create.CreateCommand.CanExecute(null));
            (create.NumeroSerie, create.AutoGenerateSerial, create.IsCreateAndOpenEnabled) = ("typed", true, false);
            // With creating-and-opening switched off, the command is not offered.
            Assert.False(create.CreateAndOpenCommand.CanExecute(null));
            create.IsCreateAndOpenEnabled = true;
            create.CreateAndOpenCommand.Execute(null);
            return create.CreatedMateriel;
        }).GetAwaiter().GetResult());
        var vm = await OpenArticle(app, 2);
        var shown = false;
        // The product's equipment list is known to be reloaded when its Parcs property is
        // notified.
        vm.PropertyChanged += (_, e) => shown |= e.PropertyName == nameof(vm.Parcs);

        vm.CreateMaterielCommand.Execute(null);

        await TestApp.Until(() => shown, "the product's equipment shown");
        var parc = vm.Parcs.Single();
        // With generation on, the typed serial gives way to SN00001.
        Assert.Equal("SN00001", parc.NumeroSerie);
        Assert.Equal(("MaterielView", (object?)parc.Id), app.Navigation.Visits.Single());
    }

    [Fact]
    public async Task EquipmentLinksSaveAtOnceButTheContactWaitsForTheSave()
    {
        using var app = await TestApp.StartAsync();
        var sites = app.Client<SitesClient>();
        await sites.CreateAsync(new SiteForUpdateDto { Intitule = "Atelier", PartenaireId = 1 });
        await sites.CreateAsync(new SiteForUpdateDto { Intitule = "Fournil", PartenaireId = 2 });
        var parcs = app.Client<ParcsClient>();
        // The equipment sits on client 1's Atelier site.
        var parc = await parcs.CreerParcAsync(new ParcCreationDto { ArticleId = 1, ClientId = 1, SiteId = (await sites.GetByPartenaireIdAsync(1)).Single().Id });
        var contact = await ContactsTests.CreateContact(app, 1, "M. Tiare");
        app.Dialogs.Answer("SelectContact", contact);
        app.Dialogs.Answer("SelectClient", await app.Client<ClientsClient>().GetByIdAsync(2));
        var vm = await OpenMateriel(app, parc.Id);
        // The site list holds the owner's sites followed by "Aucun".
        Assert.Equal(new[] { "Atelier", "Aucun" }, vm.Sites.Select(s => s.Intitule));
        vm.IsEditing = true;
        // While editing, no intervention can be created.
        Assert.False(vm.CreerInterventionCommand.CanExecute(null));

        vm.SelectContactCommand.Execute(null);
        // The site is set to -1. It is saved as null, as the check below shows.
        vm.Item.SiteId = -1;
        // The chosen contact is not on the server yet.
        Assert.Null((await parcs.GetByIdAsync(parc.Id)).ContactId);
        // Choosing a client saves at once: the new owner, and with it the pending contact and
        // site.
        vm.SelectClientCommand.Execute(null);

        await TestApp.Until(() => app.Store.Parcs.Single().ProprietaireActuelId == 2, "the new owner");
        // The site list is rebuilt for the new owner.
        await TestApp.Until(() => vm.Sites.Select(s => s.Intitule).SequenceEqual(new[] { "Fournil", "Aucun" }), "the new owner's sites");
        var saved = await parcs.GetByIdAsync(parc.Id);
        Assert.Equal(((int?)contact.Id, (int?)null), (saved.ContactId, saved.SiteId));
        // After the client change has saved, creating an intervention is offered again.
        Assert.True(vm.CreerInterventionCommand.CanExecute(null));
        // Clearing the client removes the owner on the server.
        vm.ClearClientCommand.Execute(null);
        await TestApp.Until(() => app.Store.Parcs.Single().ProprietaireActuelId == null, "no owner");
    }
}
