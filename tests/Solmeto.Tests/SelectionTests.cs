/*
 * Drives the picker view models against the in-process server that TestApp starts. Each picker is
 * resolved from the container and used through its properties, commands and Load or Init methods.
 * Each test first seeds records through the API clients and through helpers from other test
 * classes; CreateParc is one of them, reached through the static import. Commands that fill a list
 * without being awaited are polled with TestApp.Until. Answers for the dialog doubles are set
 * before the command that asks for them, and the doubles record each call.
 */
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using static Solmeto.Tests.MaterielTests;

namespace Solmeto.Tests;

/// <summary>Job 31: the pickers' view models, as the dialog service sets them up.</summary>
public class SelectionTests
{
    // Job 31
    [Fact]
    public async Task PickersSearchTheRecordsOfTheGivenClient()
    {
        using var app = await TestApp.StartAsync();
        await CreateParc(app, 1, 1);
        var parc = await CreateParc(app, 2, 2);
        // The second contact for client 2 is inactive, so the contact search for client 2 must
        // leave it out and keep one match.
        await ContactsTests.CreateContact(app, 1, "M. Tiare");
        await ContactsTests.CreateContact(app, 2, "Mme Moana");
        await ContactsTests.CreateContact(app, 2, "M. Parti", actif: false);
        // The demande for client 1 gives the demande picker something to filter out by client, and
        // something to include when no filter is set.
        await DemandesTests.NouvelleDemande(app, "Clim bruyante", clientId: 1);
        var demandeId = await DemandesTests.NouvelleDemande(app, "Four en panne", clientId: 2);
        await app.Client<DossiersClient>().CreateDossierAsync(new DossierCreationDto { Intitule = "Réparation four", DossierTypeId = 2, ClientId = 2, SocieteId = 1 });

        var clientPicker = app.Get<ClientSelectionViewModel>();
        clientPicker.Pattern = "moana";
        // The client picker's items are read right after Execute, so this refresh has already
        // filled them when Execute returns.
        clientPicker.RefreshCommand.Execute(null);
        Assert.Equal(2, Assert.Single(clientPicker.Items).Id);

        var contactPicker = app.Get<ContactSelectionViewModel>();
        contactPicker.ClientId = 2;
        // The contact picker's command is awaited through ExecuteAsync, so the items are ready
        // without polling.
        await contactPicker.RefreshCommand.ExecuteAsync(null);
        Assert.Equal("Mme Moana", Assert.Single(contactPicker.Items).Intitule);

        var dossierPicker = app.Get<DossierSelectionViewModel>();
        // Only the second argument is set, and it lets through just the dossier created above for
        // client 2.
        dossierPicker.Load(null, 2, null);
        Assert.Equal("Réparation four", Assert.Single(dossierPicker.Items).Intitule);

        var demandePicker = app.Get<DemandeSelectionViewModel>();
        demandePicker.Load(2, null);
        Assert.Equal(demandeId, Assert.Single(demandePicker.Items).Id);
        // With both arguments null there is no filter, and both demandes are listed.
        demandePicker.Load(null, null);
        Assert.Equal(2, demandePicker.Items.Count());

        var parcPicker = app.Get<MaterielSelectionViewModel>();
        parcPicker.IdClient = 2;
        parcPicker.RefreshCommand.Execute(null);
        // The equipment picker's refresh finishes after Execute returns, so Items stays null until
        // it does.
        await TestApp.Until(() => parcPicker.Items != null, "the equipment");
        parcPicker.SelectMaterielCommand.Execute(Assert.Single(parcPicker.Items));
        Assert.Equal(parc.Id, parcPicker.SelectedItem.Id);
        var cree = await CreateParc(app, 1, 2);
        // The answer must be in place before the command runs: CreateMaterielCommand opens the
        // "CreerParc" dialog and takes the equipment it returns as SelectedItem.
        app.Dialogs.Answer("CreerParc", cree);
        parcPicker.CreateMaterielCommand.Execute(null);
        Assert.Equal(cree.Id, parcPicker.SelectedItem.Id);

        var articlePicker = app.Get<ArticleSelectionViewModelV2>();
        (articlePicker.AvecSuiviSav, articlePicker.InclureVariante) = (true, false);
        // With SAV tracking on and variants off, dossier 1 lists the articles CLIM12 and CF6 in
        // that order, each tied to dossier 1.
        await articlePicker.Load(1);
        Assert.Equal(new[] { "CLIM12", "CF6" }, articlePicker.Articles.Select(a => a.CodeBo));
        Assert.All(articlePicker.Articles, a => Assert.Equal(1, a.DossierId));
    }

    [Fact]
    public async Task PickersMatchInsideTheTextOnlyWhileContient()
    {
        using var app = await TestApp.StartAsync();
        await CreateParc(app, 2, 2);
        var clientPicker = app.Get<ClientSelectionViewModel>();
        var parcPicker = app.Get<MaterielSelectionViewModel>();
        var articlePicker = app.Get<ArticleSelectionViewModelV2>();
        (clientPicker.Pattern, parcPicker.Pattern, articlePicker.Pattern) = ("langerie", "langerie", "froide");

        // Contient is not set before this search, yet "langerie" and "froide" are each found
        // inside the text. One example is the equipment, which matches through its client's name.
        clientPicker.RefreshCommand.Execute(null);
        parcPicker.RefreshCommand.Execute(null);
        articlePicker.RefreshCommand.Execute(null);
        // Only the equipment picker needs polling; the client and article results are already
        // there.
        await TestApp.Until(() => parcPicker.Items?.Count() == 1, "the equipment found inside its client's name");
        Assert.Single(clientPicker.Items);
        Assert.Single(articlePicker.Articles);

        (clientPicker.Contient, parcPicker.Contient, articlePicker.Contient) = (false, false, false);
        // With Contient false, only text that starts with the pattern matches, so all three lists
        // come back empty.
        clientPicker.RefreshCommand.Execute(null);
        parcPicker.RefreshCommand.Execute(null);
        articlePicker.RefreshCommand.Execute(null);
        await TestApp.Until(() => parcPicker.Items?.Count() == 0, "no equipment starting with the pattern");
        Assert.Empty(clientPicker.Items);
        Assert.Empty(articlePicker.Articles);
    }

    [Fact]
    public async Task ProductPickerOffersTheDossierBudgetLinesOnlyWithADossier()
    {
        using var app = await TestApp.StartAsync();
        var ligne = await app.Client<DossierBudgetsClient>().CreateAsync(new DossierBudgetDto { DossierId = 1, ArticleId = 4, Intitule = "Main d'oeuvre" });
        var articlePicker = app.Get<ArticleSelectionViewModelV2>();

        await articlePicker.Load(1);
        // Setting SelectionnerPrevision after Load(1) turns the list into the dossier's budget
        // lines. The one line shows article 4 with its budget id and EstPrevisionnel set.
        articlePicker.SelectionnerPrevision = true;
        var prevision = Assert.Single(articlePicker.Articles);
        Assert.Equal((4, (int?)ligne.Id, true), (prevision.Id, prevision.BudgetId, prevision.EstPrevisionnel));

        var budgetPicker = app.Get<BudgetSelectionViewModel>();
        // The budget picker lists that same line for dossier 1.
        await budgetPicker.Init(1);
        Assert.Equal(ligne.Id, Assert.Single(budgetPicker.Items).Id);

        var sansDossier = app.Get<ArticleSelectionViewModelV2>();
        await sansDossier.Load(null);
        // Without a dossier there are no budget lines to offer, so the message service gets
        // exactly one ShowError and no previsional articles appear.
        sansDossier.SelectionnerPrevision = true;
        Assert.Equal("ShowError", app.Messages.Calls.Single().Method);
        Assert.DoesNotContain(sansDossier.Articles, a => a.EstPrevisionnel);
    }

    [Fact]
    public async Task DossierPickerOpenedFromADemandeListsAndCreatesForThatDemande()
    {
        using var app = await TestApp.StartAsync();
        var demandeId = await DemandesTests.NouvelleDemande(app, "Clim bruyante", clientId: 1);
        // The dialog answer is set before the create command runs; the command passes the demande
        // id as its first argument and takes the returned 5 as SelectedDossierId.
        app.Dialogs.Answer("CreerAffaireFromDemande", (int?)5);
        var dossierPicker = app.Get<DossierSelectionViewModel>();

        await dossierPicker.LoadFromDemande(demandeId);
        Assert.Equal("Maintenance Hôtel Tiare", Assert.Single(dossierPicker.Items).Intitule);
        dossierPicker.CreateDossierCommand.Execute(null);

        // The casts give both tuples the same element types, so Assert.Equal compares them as
        // equal values.
        Assert.Equal(((int?)5, (object?)demandeId), (dossierPicker.SelectedDossierId, app.Dialogs.Calls.Single().Arguments[0]));
    }
}
