/*
 * Tests for the product record screen, run against a started TestApp. Each test opens an
 * ArticleViewModel through OpenArticle, which comes from MaterielTests, and drives its commands.
 * Results are checked twice: in the in-memory store and through ArticlesClient, so both the view
 * model and the server side are covered. Where a command opens the creation dialog, an answer
 * registered beforehand does the user's part by filling in and running the creation form itself.
 */
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using static Solmeto.Tests.MaterielTests;

namespace Solmeto.Tests;

/// <summary>Jobs 29-30: the product record and the creation of a product or variant.</summary>
public class ArticlesTests
{
    // Job 29
    [Fact]
    public async Task OpenAProductEditItAndSwitchSavTrackingOff()
    {
        using var app = await TestApp.StartAsync();
        var parc = await CreateParc(app, 1, 2);
        var vm = await OpenArticle(app, 1);
        // Seeded product 1 has exactly one variant, CLIM12-INV, and the equipment created above is
        // its only parc.
        Assert.Equal("CLIM12-INV", Assert.Single(vm.Variantes).CodeBo);
        Assert.Equal(parc.Id, Assert.Single(vm.Parcs).Id);
        Assert.Equal(3, vm.Classifications.Count());
        Assert.NotNull(vm.ImageContent);

        vm.DureeGarantie = 36;
        (vm.Intitule, vm.Notes) = ("Climatiseur mural 12000 BTU inverter", "Filtre à nettoyer tous les 3 mois");
        vm.SaveCommand.Execute(null);
        // The save shows in the store without any wait. Index 0 of the store's articles is product
        // 1.
        Assert.Equal(36, app.Store.Articles[0].DureeGarantieMois);

        vm.DesactiverSuiviSavCommand.Execute(null);
        // The switch is awaited through the opposite command becoming available. The store check
        // below only holds once that has happened.
        await TestApp.Until(() => vm.ActiverSuiviSavCommand.CanExecute(null), "the activate command offered");
        Assert.False(app.Store.Articles[0].SuiviSav);
        var article = await app.Client<ArticlesClient>().GetDetailAsync(1);
        // Reading the product back through the client confirms that both the save and the switch
        // reached the server. The warranty comes back as a byte.
        Assert.Equal(((byte)36, false, "Climatiseur mural 12000 BTU inverter", "Filtre à nettoyer tous les 3 mois"), (article.DureeGarantieMois, article.SuiviSav, article.Intitule, article.Notes));

        vm.OpenMaterielCommand.Execute(parc.Id);
        Assert.Equal(("MaterielView", (object?)parc.Id), app.Navigation.Visits.Single());
    }

    // Job 30
    [Fact]
    public async Task CreateAVariantOfAProduct()
    {
        using var app = await TestApp.StartAsync();
        // The answer runs the creation form on a worker thread and blocks for its result. That way
        // the dialog call hands back CreatedModele directly.
        app.Dialogs.Answer("CreerProduit", args => Task.Run(async () =>
        {
            var create = app.Get<ModeleCreateViewModel>();
            create.Load((int?)args[0], (int?)args[1]);
            await TestApp.Until(() => create.Item?.Intitule != null, "the parent's settings");
            // With only the parent's settings loaded, creation stays disabled.
            Assert.False(create.CreateCommand.CanExecute(null));
            create.Item!.CodeBo = "CLIM12-WIFI";
            create.Item.Intitule += " wifi";
            create.CreateCommand.Execute(null);
            return create.CreatedModele;
        }).GetAwaiter().GetResult());
        var vm = await OpenArticle(app, 1);

        vm.CreateVarianteCommand.Execute(null);

        await TestApp.Until(() => vm.Variantes.Any(v => v.CodeBo == "CLIM12-WIFI"), "the new variant in the tab");
        var articles = app.Client<ArticlesClient>();
        var variante = Assert.Single(await articles.GetVariantesByIdAsync(1), v => v.CodeBo == "CLIM12-WIFI");
        var detail = await articles.GetDetailAsync(variante.Id);
        // The variant keeps parent 1 and gets the edited label. It takes the parent's warranty of
        // 24 and its SAV tracking.
        Assert.Equal(((int?)1, "Climatiseur mural 12000 BTU wifi", (byte)24, true), (detail.ArticleParentId, detail.Intitule, detail.DureeGarantieMois, detail.SuiviSav));
    }

    [Fact]
    public async Task AVariantGetsNoVariantsAndSavTrackingOffersOnlyTheOtherState()
    {
        using var app = await TestApp.StartAsync();
        var variante = await OpenArticle(app, 3);
        // Article 3 is a variant, so it is offered no variants of its own.
        Assert.False(variante.CreateVarianteCommand.CanExecute(null));

        var service = await OpenArticle(app, 4);
        // Article 4 starts with tracking off, so only activation is offered.
        Assert.Equal((false, true), (service.DesactiverSuiviSavCommand.CanExecute(null), service.ActiverSuiviSavCommand.CanExecute(null)));
        service.ActiverSuiviSavCommand.Execute(null);
        await TestApp.Until(() => !service.ActiverSuiviSavCommand.CanExecute(null), "the activate command withdrawn");
        Assert.True(app.Store.Articles[3].SuiviSav);

        // A switch the server refuses is shown and leaves the flag as it was.
        app.Store.Articles.RemoveAt(3);
        // Article 4 sits at index 3 of the store. With it removed above, the server refuses the
        // switch.
        service.DesactiverSuiviSavCommand.Execute(null);
        await TestApp.Until(() => app.Messages.Calls.Any(c => c.Method == "ShowError"), "the refusal shown");
        // After the refusal, the view model's flag is still the true set by the activation.
        Assert.True(service.Item.SuiviSav);
    }
}
