/*
 * Drives the contact list and contact dialog view models against a fresh TestApp per test.
 * Contacts and role relations are seeded through the API clients, and dialogs are answered by
 * scripted handlers. The tests then execute commands on view models from app.Get and check their
 * items, or the relations held in app.Store.
 */
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Tests;

public class ContactsTests
{
    /// <summary>
    /// Creates a contact on the server. actif defaults to true and accesAutorise to false, so
    /// callers name only the flags they need. The returned detail's Id is what the tests use as
    /// UtilisateurId in role relations.
    /// </summary>
    internal static Task<ContactDetailDto> CreateContact(TestApp app, int clientId, string intitule, bool actif = true, bool accesAutorise = false)
        => app.Client<ContactsClient>().CreateAsync(new ContactToCreateDto { ClientId = clientId, Intitule = intitule, Actif = actif, AccesAutorise = accesAutorise });

    [Fact]
    public async Task SearchContactsByClientAndRole()
    {
        using var app = await TestApp.StartAsync();
        var hina = await CreateContact(app, 1, "Hina Teriitahi");
        await CreateContact(app, 1, "Tama Tiare");
        await CreateContact(app, 2, "Vaite Moana");
        // Only the first contact gets a relation, so the role filter further down must narrow the
        // two client-1 contacts to that one.
        await app.Client<RoleUtilisateurClient>().CreateAsync(new RoleUtilisationDto { ObjectType = ObjectType.Contact, ObjectId = "1", RoleId = 2, UtilisateurId = hina.Id });
        // The client picker answers with client 1 alone, so AddClientCommand restricts the search
        // to it and the contact of client 2 stays out of the list.
        app.Dialogs.Answer("SelectClients", new[] { new ClientResultDto { Id = 1 } });
        var vm = app.Get<ContactListViewModelV2>();

        vm.NavigatedTo(new NavigationEventArgs(null));
        vm.AddClientCommand.Execute(null);
        vm.RefreshCommand.Execute(null);
        Assert.Equal(new[] { "Hina Teriitahi", "Tama Tiare" }, vm.Items.Select(c => c.Intitule));

        vm.SelectedRoles = new List<object> { vm.Roles.First(r => r.Intitule == "Contact principal").Id };
        vm.RefreshCommand.Execute(null);
        Assert.Equal("Hina Teriitahi", Assert.Single(vm.Items).Intitule);
    }

    [Fact]
    public async Task OpenContactSavesItsFieldsAndRoles()
    {
        using var app = await TestApp.StartAsync();
        var hina = await CreateContact(app, 1, "Hina Teriitahi");
        await app.Client<RoleUtilisateurClient>().CreateAsync(new RoleUtilisationDto { ObjectType = ObjectType.Contact, ObjectId = "1", RoleId = 3, UtilisateurId = hina.Id });
        Action<ContactViewModel> saisie = vm => vm.Item.Fonction = "Gérante";
        string? rolesOnReturn = null;
        // Stands for the modal contact dialog. It builds a fresh ContactViewModel and loads it
        // with the detail and client id the list passes. It then applies the current saisie,
        // saves, and records the server's roles before returning true.
        app.Dialogs.Answer("ShowContact", a =>
        {
            // The contact dialog, filled as the dialog service does it, then "Enregistrer".
            var vm = app.Get<ContactViewModel>();
            var rolesShown = false;
            // Becomes true once SelectedRoles is raised while Roles is already loaded, which the
            // handler takes as the end of Load's background work.
            vm.PropertyChanged += (sender, e) => rolesShown |= e.PropertyName == nameof(vm.SelectedRoles) && vm.Roles != null;
            // Load runs on a pool thread and the handler blocks on the wait, so the synchronous
            // dialog call returns only after the roles and the client are shown.
            Task.Run(() => { vm.Load((ContactDetailDto)a[0]!, (int?)a[1]); return TestApp.Until(() => rolesShown && vm.Client != null, "the roles and the client"); }).GetAwaiter().GetResult();
            saisie(vm);
            vm.SaveCommand.Execute(null);
            // Roles() is read here rather than after OpenContactCommand, so the check covers what
            // is on the server at the moment the dialog returns.
            rolesOnReturn = Roles(); // the server's roles as ShowContact returns
            return true;
        });
        var list = app.Get<ContactListViewModelV2>();
        list.RefreshCommand.Execute(null);

        // After the dialog, the list's single row carries the saved Fonction and exactly one
        // relation, the role 3 seeded above.
        list.OpenContactCommand.Execute(Assert.Single(list.Items));
        var row = Assert.Single(list.Items);
        Assert.Equal(("Gérante", 3), (row.Fonction, Assert.Single(row.Relations).Id));

        // Gives the role ids the store holds for contact 1 and this contact, sorted and joined
        // with commas. It gives an empty string when there are none.
        string Roles() => string.Join(",", app.Store.Relations.Where(r => r.ObjectType == ObjectType.Contact && r.ObjectId == "1" && r.UtilisateurId == hina.Id)
            .Select(r => r.RoleId).Order());
        // One role added and one removed: both are on the server as soon as the dialog returns,
        // so the list's search after it shows them.
        saisie = vm => vm.SelectedRoles = new List<object> { 2 };
        // saisie was reassigned, so the same handler now replaces the role 3 relation with role 2.
        // The refreshed row and the role-filtered search both reflect it.
        list.OpenContactCommand.Execute(row);
        Assert.Equal("2", rolesOnReturn);
        Assert.Equal(2, Assert.Single(Assert.Single(list.Items).Relations).Id);
        list.SelectedRoles = new List<object> { 2 };
        list.RefreshCommand.Execute(null);
        row = Assert.Single(list.Items); // found by the role ticked in the dialog

        // An empty selection removes the last relation, so the snapshot taken in the dialog is
        // empty.
        saisie = vm => vm.SelectedRoles = new List<object>();
        list.OpenContactCommand.Execute(row);
        Assert.Equal("", rolesOnReturn);
    }

    [Fact]
    public async Task PortalResetIsOfferedOnlyToAContactWithAccess()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<ContactViewModel>();

        // Load takes the created detail directly. CanExecute follows AccesAutorise: true for the
        // first contact, false for the second, which keeps the default.
        vm.Load(await CreateContact(app, 1, "Hina Teriitahi", accesAutorise: true));
        Assert.True(vm.ReinitialiserAccesPortailCommand.CanExecute(null));

        vm.Load(await CreateContact(app, 1, "Tama Tiare"));
        Assert.False(vm.ReinitialiserAccesPortailCommand.CanExecute(null));
    }
}
