using Solmeto.Api;
using Solmeto.Sav.Presentation;

namespace Solmeto.Tests;

public class ClientsTests
{
    [Fact]
    public async Task SearchClientsFillsTheGridFromTheServer()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<ClientListViewModel>();

        vm.Pattern = "Tiare";
        vm.Refresh();

        var client = Assert.Single(vm.Items);
        Assert.Equal("Hôtel Tiare", client.Intitule);
    }
}
