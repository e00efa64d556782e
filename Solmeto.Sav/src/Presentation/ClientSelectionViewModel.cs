/*
 * Offers a client picker whose list comes from a search on the pattern and the contains switch
 * only, with Refresh re-running that search on demand.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using System.Collections.Generic;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ClientSelectionViewModel : SolmetoListViewModelBase<ClientResultDto>
    {
        private ClientsClient clientsClient;

        public override string Title => "Sélectionnez un client";
        
        [GenerateProperty]
        private bool contient = true;

        public ClientSelectionViewModel(ClientsClient clientsClient, INavigationService navigationService) : base(navigationService)
        {
            this.clientsClient = clientsClient;
        }
        
        /// <summary>
        /// Only the pattern and the contains switch are set, so other filter fields keep their
        /// defaults; the call blocks until the API answers.
        /// </summary>
        public override IEnumerable<ClientResultDto> GetItems(NavigationEventArgs navigationContext)
        {
            var filter = new ClientFilterDto()
            {
                Pattern = Pattern,
                Contient = Contient
            };
            var clients = AsyncHelpers.RunSync<ICollection<ClientResultDto>>(() => clientsClient.RechercherClientAsync(filter));
            return clients;
        }

        [GenerateCommand]
        public void Refresh()
        {
            // Passing null works because GetItems ignores its navigation argument.
            this.Items = GetItems(null);
        }
    }
}
