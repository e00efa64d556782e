/*
 * Supplies the characteristic picker with all characteristics from the server. GetItems blocks the
 * calling thread until the request ends, and Load only hands over to the base class's Refresh.
 */
#nullable disable
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using System.Collections.Generic;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class CaracteristiqueSelectionViewModel : SolmetoListViewModelBase<CaracteristiqueDto>
    {
        private readonly CaracteristiquesClient caracteristiquesClient;

        public override string Title => "Sélectionnez une caractéristique";

        public CaracteristiqueSelectionViewModel(CaracteristiquesClient caracteristiquesClient, INavigationService navigationService) : base(navigationService)
        {
            this.caracteristiquesClient = caracteristiquesClient;
        }

        /// <summary>
        /// Reloads the list; the current selection is kept.
        /// </summary>
        public void Load()
        {
            Refresh();
        }

        public override IEnumerable<CaracteristiqueDto> GetItems(NavigationEventArgs navigationContext)
        {
            // RunSync waits synchronously for the async call, whose result type the type argument
            // names; every characteristic is returned, unfiltered.
            return AsyncHelpers.RunSync<ICollection<CaracteristiqueDto>>(() => caracteristiquesClient.GetAllAsync());
        }
    }
}
