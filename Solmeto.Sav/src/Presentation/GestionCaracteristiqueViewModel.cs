/*
 * Manages characteristics grouped by type. LoadData fetches the types, then the characteristics.
 * Each change of SelectedCaracteristiqueType refetches all characteristics on a pool thread and
 * keeps those whose type id equals the selected type's id, or those with no type when nothing is
 * selected. UpdateCaracteristiqueAsync sends a single characteristic back, so its new type must be
 * set on it before the call.
 */
#nullable disable
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The characteristic types, and the characteristics of the selected type (those without a
    /// type when none is selected). A characteristic dropped on a type is moved to it.
    /// </summary>
    [GenerateViewModel]
    public partial class GestionCaracteristiqueViewModel : SolmetoViewModelBase
    {
        private readonly CaracteristiquesClient caracteristiquesClient;
        private readonly CaracteristiqueTypesClient caracteristiqueTypesClient;

        [GenerateProperty]
        private IEnumerable<CaracteristiqueTypeDto> caracteristiqueTypes;

        [GenerateProperty]
        private CaracteristiqueTypeDto selectedCaracteristiqueType;

        [GenerateProperty]
        private ObservableCollection<CaracteristiqueDto> caracteristiques = new();

        public GestionCaracteristiqueViewModel(CaracteristiquesClient caracteristiquesClient, CaracteristiqueTypesClient caracteristiqueTypesClient)
        {
            Title = "Caractéristiques";
            this.caracteristiquesClient = caracteristiquesClient;
            this.caracteristiqueTypesClient = caracteristiqueTypesClient;
        }

        /// <summary>
        /// The generated SelectedCaracteristiqueType setter calls this on each change; the reload
        /// is not awaited, so the setter returns at once.
        /// </summary>
        private void OnSelectedCaracteristiqueTypeChanged()
        {
            Task.Run(async () =>
            {
                await LoadCaracteristiques();
            });
        }

        public override async void LoadData(NavigationEventArgs navigationContext = null)
        {
            // The selection is left as it is, so on a first load nothing is selected and the
            // untyped characteristics are shown.
            CaracteristiqueTypes = await caracteristiqueTypesClient.GetAllAsync();
            await LoadCaracteristiques();
        }

        private async Task LoadCaracteristiques()
        {
            var toutes = await caracteristiquesClient.GetAllAsync();
            // Replacing the whole collection gives the bound list one change notification.
            // Example: with type 2 selected, a characteristic with type id 2 is kept and ones with
            // type id 1 or null are dropped.
            Caracteristiques = new ObservableCollection<CaracteristiqueDto>(
                toutes.Where(c => c.CaracteristiqueTypeId == SelectedCaracteristiqueType?.Id));
        }

        /// <summary>
        /// Sends the characteristic with its new type.
        /// </summary>
        public async Task UpdateCaracteristiqueAsync(CaracteristiqueDto caracteristique)
        {
            await caracteristiquesClient.UpdateAsync(caracteristique);
        }
    }
}
