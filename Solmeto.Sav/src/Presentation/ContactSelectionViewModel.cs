/*
 * Lets the user pick a contact through a search. The Refresh command builds a contact filter from
 * the Pattern property, the Contient flag and an optional ClientId, then puts the awaited search
 * result into Items.
 */
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ContactSelectionViewModel : SolmetoListViewModelBase<ContactResultDto>
    {
        ContactsClient contactsClient;
        [GenerateProperty]
        bool contient = true;

        [GenerateProperty]
        bool multiSelect = false;
        public override string Title => "Sélectionnez un contact";


        [GenerateProperty]
        private int? clientId;

        public ContactSelectionViewModel(ContactsClient contactsClient, DevExpress.Mvvm.INavigationService navigationService) : base(navigationService)
        {
            this.contactsClient = contactsClient;
        }


        public override IEnumerable<ContactResultDto> GetItems(DevExpress.Xpf.WindowsUI.Navigation.NavigationEventArgs e)
        {
            return null;
        }

        [GenerateCommand]
        public async Task Refresh()
        {
            // Inactive contacts are always left out of this search, whatever the other settings
            // are.
            var filter = new ContactFilterDto { Pattern = Pattern, Contient = Contient, InclureInactif = false };
            if (ClientId is not null && ClientId.HasValue)
            {
                // When a client is set, the search only matches contacts linked to that partner.
                // For example, ClientId 42 becomes ObjectId "42" with type Partenaire.
                filter.ObjetLies = new List<LxObject>
                {
                    new LxObject{ObjectId = ClientId.Value.ToString(), ObjectType = ObjectType.Partenaire}
                };
            }
            // Items is replaced by each search result, not merged with earlier results.
            Items = await contactsClient.RechercherAsync(filter);
        }

    }
}
