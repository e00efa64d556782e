/*
 * Loads the characteristic management screen, waits for its one characteristic, moves it onto type
 * 2 as a drop on a type row would, then selects the "Alimentation" type and checks the move twice:
 * in the screen's list and in a separately loaded selection picker.
 */
using Solmeto.Sav.Presentation;

namespace Solmeto.Tests;

/// <summary>Job 41: the characteristic types and their characteristics.</summary>
public class CaracteristiquesTests
{
    // Job 41
    [Fact]
    public async Task DroppingACharacteristicOnATypeMovesItThere()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<GestionCaracteristiqueViewModel>();
        vm.LoadData();
        // LoadData is not awaited, so the test waits until the types have arrived and the list
        // holds exactly the one characteristic.
        await TestApp.Until(() => vm.CaracteristiqueTypes != null && vm.Caracteristiques.Count == 1, "the types and the characteristics without one");
        var couleur = vm.Caracteristiques.Single();

        // What the types grid does with a row dropped on a type.
        couleur.CaracteristiqueTypeId = 2;
        // The row is saved with its new type id before it is taken out of the local list.
        await vm.UpdateCaracteristiqueAsync(couleur);
        vm.Caracteristiques.Remove(couleur);
        vm.SelectedCaracteristiqueType = vm.CaracteristiqueTypes.Single(t => t.Intitule == "Alimentation");

        // Selecting a type fills the list again asynchronously, so the test waits for that type's
        // two characteristics, with the moved one last.
        await TestApp.Until(() => vm.Caracteristiques.Count == 2, "the characteristics of the type");
        Assert.Equal(new[] { "Puissance (W)", "Couleur" }, vm.Caracteristiques.Select(c => c.Intitule));
        // A second view model loads the characteristic afresh, which checks that the new type id
        // was kept and not only set on the edited row.
        var picker = app.Get<CaracteristiqueSelectionViewModel>();
        picker.Load();
        Assert.Equal(2, picker.Items.Single(c => c.Intitule == "Couleur").CaracteristiqueTypeId);
    }
}
