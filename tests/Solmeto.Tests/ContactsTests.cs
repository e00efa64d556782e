using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Tests;

public class ContactsTests
{
    internal static Task<ContactDetailDto> CreateContact(TestApp app, int clientId, string intitule, bool actif = true, bool accesAutorise = false)
        => app.Client<ContactsClient>().CreateAsync(new ContactToCreateDto { ClientId = clientId, Intitule = intitule, Actif = actif, AccesAutorise = accesAutorise });

    [Fact]
    public async Task SearchContactsByClientAndRole()
    {
        using var app = await TestApp.StartAsync();
        var hina = await CreateContact(app, 1, "Hina Teriitahi");
        await CreateContact(app, 1, "Tama Tiare");
        await CreateContact(app, 2, "Vaite Moana");
        await app.Client<RoleUtilisateurClient>().CreateAsync(new RoleUtilisationDto { ObjectType = ObjectType.Contact, ObjectId = "1", RoleId = 2, UtilisateurId = hina.Id });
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
        var list = app.Get<ContactListViewModelV2>();
        list.RefreshCommand.Execute(null);
        list.OpenContactCommand.Execute(Assert.Single(list.Items));
        var shown = Assert.Single(app.Dialogs.Calls, c => c.Method == "ShowContact").Arguments;

        // The contact dialog, filled as the dialog service does it.
        var vm = app.Get<ContactViewModel>();
        var rolesShown = false;
        vm.PropertyChanged += (sender, e) => rolesShown |= e.PropertyName == nameof(vm.SelectedRoles) && vm.Roles != null;
        vm.Load((ContactDetailDto)shown[0]!, (int?)shown[1]);
        await TestApp.Until(() => rolesShown && vm.Client != null, "the roles and the client");
        vm.Item.Fonction = "Gérante";
        vm.SelectedRoles = vm.Roles.Select(r => (object)r.Id).ToList();
        vm.SaveCommand.Execute(null);

        bool Lie() => app.Store.Relations.Any(r => r.ObjectType == ObjectType.Contact && r.ObjectId == "1" && r.UtilisateurId == hina.Id);
        await TestApp.Until(() => Lie() && app.Store.Contacts.Single().Fonction == "Gérante", "the saved contact and role");
        var saved = await app.Client<ContactsClient>().GetByIdAsync(hina.Id);
        Assert.Equal(vm.Roles.Select(r => r.Id), saved.Roles.Select(r => r.Id));

        vm.SelectedRoles = new List<object>();
        vm.SaveCommand.Execute(null);
        await TestApp.Until(() => !Lie(), "the removed role");
    }

    [Fact]
    public async Task PortalResetIsOfferedOnlyToAContactWithAccess()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<ContactViewModel>();

        vm.Load(await CreateContact(app, 1, "Hina Teriitahi", accesAutorise: true));
        Assert.True(vm.ReinitialiserAccesPortailCommand.CanExecute(null));

        vm.Load(await CreateContact(app, 1, "Tama Tiare"));
        Assert.False(vm.ReinitialiserAccesPortailCommand.CanExecute(null));
    }
}
