/*
 * Tests the settings list view models for demande types and dossier types against the in-process
 * server. Navigating loads the rows, and a delete goes through a confirmation that the message
 * double approves. SaveCommand sends the edits, and the server's Store and the API are then
 * checked against them. The commands run without being awaited, so each step is polled with
 * TestApp.Until. Each test ends by breaking the Store, then shows that the failure reaches
 * ShowError while the rows stay listed.
 */
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;

namespace Solmeto.Tests;

public class SettingsTests
{
    [Fact]
    public async Task DemandeTypesAreDeletedLinkedToADossierRenamedAndSaved()
    {
        using var app = await TestApp.StartAsync();
        // Both answers must be set before the commands that ask for them: the delete asks for
        // confirmation, and the dossier dialog returns dossier 1.
        app.Messages.Answer("ShowConfirmationMessage", (bool?)true);
        app.Dialogs.Answer("SelectDossier", (int?)1);
        var vm = app.Get<DemandeTypeListViewModel>();
        // Navigation loads both the rows and Flux, so the wait covers both.
        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => vm.Items.Count == 3 && vm.Flux != null, "the demande types");

        vm.SupprimerCommand.Execute(vm.Items[2]);
        await TestApp.Until(() => vm.Items.Count == 2, "the deleted row gone");
        // Links the second row to dossier 1, which later shows up as the DossierIntitule of the
        // last saved type.
        vm.SelectDossierCommand.Execute(vm.Items[1]);
        (vm.Items[0].Intitule, vm.Items[1].Intitule) = ("Dépannage urgent", "Garantie constructeur");
        vm.SaveCommand.Execute(null);
        vm.Items.Add(new DemandeTypeDto { Intitule = "Astreinte" }); // while the save still runs, left for the next one

        var store = app.Store.DemandeTypes;
        // The Store is polled because the save finishes in the background; the API read then
        // confirms the same two names in order.
        await TestApp.Until(() => store.Count == 2 && store[0].Intitule == "Dépannage urgent" && store[1].Intitule == "Garantie constructeur", "the saved types");
        var types = await app.Client<DemandeTypesClient>().GetAllAsync();
        Assert.Equal(new[] { "Dépannage urgent", "Garantie constructeur" }, types.Select(t => t.Intitule));
        Assert.Equal("Maintenance Hôtel Tiare", types.Last().DossierIntitule);

        // A delete or a load the server fails is shown, and the type stays listed.
        app.Store.DemandeTypes = null!;
        // With the Store's list set to null, server requests fail. The delete is shown as an
        // error, and the three rows stay: the two saved ones plus "Astreinte".
        vm.SupprimerCommand.Execute(vm.Items[0]);
        await TestApp.Until(() => app.Messages.Calls.Any(c => c.Method == "ShowError"), "the failed delete shown");
        Assert.Equal(3, vm.Items.Count);
        // A reload fails the same way and adds a second ShowError.
        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => app.Messages.Calls.Count(c => c.Method == "ShowError") == 2, "the failed load shown");
    }

    [Fact]
    public async Task DossierTypesAreAddedRenamedAndDeleted()
    {
        using var app = await TestApp.StartAsync();
        app.Messages.Answer("ShowConfirmationMessage", (bool?)true);
        var vm = app.Get<DossierTypeListViewModel>();
        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => vm.Items.Count == 2 && vm.Flux != null, "the dossier types");

        vm.SupprimerCommand.Execute(vm.Items[1]);
        await TestApp.Until(() => vm.Items.Count == 1, "the deleted row gone");
        vm.Items[0].Intitule = "Contrat annuel";
        // The new row starts with Id 0, and the save creates it on the server.
        vm.Items.Add(new DossierTypeDetailDto { Intitule = "Installation" });
        vm.SaveCommand.Execute(null);

        // The wait covers both the server id given back to the new row and the deletion reaching
        // the Store.
        await TestApp.Until(() => vm.Items[1].Id != 0 && app.Store.DossierTypes.Count == 2, "the created type and the deletion");
        var types = await app.Client<DossierTypesClient>().GetDossierTypesAsync();
        Assert.Equal(new[] { "Contrat annuel", "Installation" }, types.Select(t => t.Intitule));
        Assert.Equal(vm.Items[1].Id, types.Last().Id);

        // A type the server no longer has cannot be deleted: its row stays and the refusal is shown.
        app.Store.DossierTypes.RemoveAt(0);
        // The first row's type was just removed from the Store, so the server no longer has it.
        vm.SupprimerCommand.Execute(vm.Items[0]);
        await TestApp.Until(() => app.Messages.Calls.Any(c => c.Method == "ShowError"), "the refusal");
        Assert.Equal(2, vm.Items.Count);
    }
}
