/*
 * Exercises the edition console's view models against the in-process server: the template list
 * (refresh, rename, delete, save), the choice of designer for each template, and the text, merge
 * and spreadsheet editors that save a template's content. The two Guids name the templates the
 * store holds first and second, which the assertions index directly. Saves run without being
 * awaited, so each test waits on the stored content before checking further.
 */
using System.Collections.Concurrent;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Edition.Console.ViewModel;

namespace Solmeto.Tests;

public class EditionsTests
{
    private static readonly Guid BonDeDemande = Guid.Parse("a0000000-0000-0000-0000-000000000001");
    private static readonly Guid AccuseDeReception = Guid.Parse("a0000000-0000-0000-0000-000000000002");

    [Fact]
    public async Task EditionTemplatesAreListedRenamedDeletedAndSaved()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<EditionsListViewModel>();
        // A ConcurrentBag because PropertyChanged may be raised off the test's own thread while
        // the list loads.
        var changed = new ConcurrentBag<string?>();
        vm.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        vm.NavigatedTo(new NavigationEventArgs(null));
        await TestApp.Until(() => changed.Contains(nameof(vm.Items)) && vm.Types != null, "the templates shown");
        Assert.Equal(3, vm.Items.Count);

        // The third template is deleted before the list is saved, so only two remain on the
        // server.
        vm.SelectedItem = vm.Items[2];
        await vm.DeleteCommand.ExecuteAsync(null);
        vm.Items[0].Intitule = "Bon de demande SAV";
        // The editor saves the content on its own; the list's later save must keep it, as the last
        // assertion checks.
        var editor = app.Get<EditeurTexteViewModel>();
        editor.LoadItem(BonDeDemande);
        editor.Contenu = "Demande {{ intitule }}";
        editor.SaveCommand.Execute(null);
        await TestApp.Until(() => app.Store.EditionTemplates[0].Contenu == editor.Contenu, "the editor's content");
        await vm.SaveCommand.ExecuteAsync(null);

        var templates = await app.Client<EditionTemplatesClient>().GetAllAsync();
        Assert.Equal(new[] { "Bon de demande SAV", "Accusé de réception" }, templates.Select(t => t.Intitule));
        Assert.Equal("Demande {{ intitule }}", app.Store.EditionTemplates[0].Contenu);
    }

    [Fact]
    public async Task DesignOpensTheEditorThatFitsTheTemplate()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<EditionsListViewModel>();
        await vm.RefreshCommand.ExecuteAsync(null);

        // Designing the second then the first template records one dialog call each, in that
        // order: the merge editor for one, attribute values for the other, each given the
        // template's Guid.
        vm.DesignCommand.Execute(vm.Items[1]);
        vm.DesignCommand.Execute(vm.Items[0]);

        Assert.Equal(new[] { ("ShowMergeEditor", AccuseDeReception), ("ShowAttributeValues", BonDeDemande) },
            app.EditionDialogs.Calls.Select(c => (c.Method, (Guid)c.Arguments[0]!)));
    }

    [Fact]
    public async Task TextEditorSavesTheTemplateContent()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<EditeurTexteViewModel>();
        vm.LoadItem(BonDeDemande);

        vm.Contenu = "Demande {{ intitule }} du client {{ clientIntitule }}";
        vm.SaveCommand.Execute(null);

        await TestApp.Until(() => app.Store.EditionTemplates[0].Contenu == vm.Contenu, "the saved content");
        vm.RefreshCommand.Execute(null);
        Assert.Equal("Demande {{ intitule }} du client {{ clientIntitule }}", vm.Contenu);
    }

    [Fact]
    public async Task MergeEditorSavesTheTemplateContent()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<MergeEditorViewModel>();
        var shown = new List<string?>();
        vm.PropertyChanged += (sender, e) => shown.Add(e.PropertyName);
        vm.LoadItem(AccuseDeReception);
        Assert.Equal(("Fusion : Accusé de réception", typeof(DetailDemandeDto)), (vm.Title, vm.Type));
        // An empty property name raises a refresh of every property, which the load must do once
        // the template is read.
        Assert.Contains(string.Empty, shown);

        vm.Contenu = "Votre demande {{ intitule }} est enregistrée";
        vm.SaveCommand.Execute(null);

        await TestApp.Until(() => app.Store.EditionTemplates[1].Contenu == vm.Contenu, "the saved content");

        var fiche = app.Store.EditionTemplates[2];
        (fiche.EditionGenerateurType, fiche.Contenu) = (EditionGenerateurType.SpreadSheetMerge, "A1;{{ code }}");
        var sheet = app.Get<SpreadsheetEditorViewModel>();
        shown.Clear();
        sheet.PropertyChanged += (sender, e) => shown.Add(e.PropertyName);
        sheet.LoadItem(fiche.Id);
        Assert.Equal(("Fusion : Fiche d'intervention", "A1;{{ code }}"), (sheet.Title, sheet.Contenu));
        Assert.Contains(string.Empty, shown);

        sheet.Contenu = "A1;{{ code }};{{ intitule }}";
        sheet.SaveCommand.Execute(null);
        await TestApp.Until(() => app.Store.EditionTemplates[2].Contenu == sheet.Contenu, "the saved sheet");
    }
}
