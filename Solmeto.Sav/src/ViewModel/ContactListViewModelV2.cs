/*
 * Drives a filterable contact list. The user narrows it by pattern, roles, clients and article
 * models, and GetItems merges these choices into one ContactFilterDto and runs the search
 * synchronously. LoadData fills the role choices. The add commands open selection dialogs and
 * merge the picks by Id into the selected collections, which the remove and clear commands edit in
 * place. OpenContact loads a contact's full details, shows them in a dialog and searches again
 * after a confirmed save.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel.Modele;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Solmeto.Sav.ViewModel
{
    [GenerateViewModel]
    public partial class ContactListViewModelV2 : SolmetoListViewModelBase<ContactResultDto>
    {
        private readonly ILxDialogService dialogService;
        private readonly ContactsClient contactsClient;
        private readonly RolesClient rolesClient;

        [GenerateProperty]
        private string pattern;

        [GenerateProperty]
        private bool isBusy = false;

        [GenerateProperty]
        private bool inclureInactifs = false;

        [GenerateProperty]
        private bool contient = true;

        [GenerateProperty]
        IEnumerable<RoleDto> roles;

        /// <summary>
        /// Holds the chosen role items as objects, but GetItems only counts the entries that are
        /// ints.
        /// </summary>
        [GenerateProperty]
        private List<object> selectedRoles = new();

        /// <summary>
        /// These are observable collections, so bound views see in-place adds and removes without
        /// the generated property setter running.
        /// </summary>
        [GenerateProperty]
        private ObservableCollection<ClientResultDto> selectedClients = new();

        [GenerateProperty]
        ArticleSelectionDto selectedModele;
        [GenerateProperty]
        ObservableCollection<ArticleSelectionDto> selectedModeles = new();
        public ContactListViewModelV2(ILxDialogService dialogService, ContactsClient contactsClient, INavigationService navigationService, RolesClient rolesClient) : base(navigationService)
        {
            MainUri = "ContactListViewV2";
            DetailUri = "/Contact";
            Title = "Liste des contacts";
            this.dialogService = dialogService;
            this.contactsClient = contactsClient;
            this.rolesClient = rolesClient;
        }

        [GenerateCommand]
        private void ClearClient()
        {
            selectedClients.Clear();
        }

        [GenerateCommand]
        private void RemoveModele(object o)
        {
            // The as cast gives null for any other type, so the remove then usually finds nothing
            // and the collection stays as it was.
            selectedModeles.Remove(o as ArticleSelectionDto);
        }
        /// <summary>
        /// By the DevExpress naming convention, this acts as the can-execute check for
        /// RemoveModele, so the command is disabled when there is no argument.
        /// </summary>
        private bool CanRemoveModele(object o)
        {
            return o != null;
        }

        [GenerateCommand]
        private void RemoveClient(ClientResultDto client)
        {
            selectedClients.Remove(client);
        }
        private bool CanRemoveClient(ClientResultDto client)
        {
            return client != null;
        }

        [GenerateCommand]
        private void AddClient()
        {
            var clients = dialogService.SelectClients();
            if (clients is not null)
            {
                foreach (var c in clients)
                {
                    // Clients already selected are skipped by Id, so picking the same client twice
                    // keeps one entry. A null dialog result changes nothing.
                    if (!selectedClients.Any(s => s.Id == c.Id))
                    {
                        selectedClients.Add(c);
                    }
                }
            }
        }
        [GenerateCommand]
        private void AddModele()
        {
            var modeles = dialogService.SelectArticles(true, false);
            if (modeles is not null)
            {
                foreach (var m in modeles)
                {
                    // The same de-duplication by Id applies to models, so adding models already in
                    // the list leaves the count unchanged.
                    if (!selectedModeles.Any(s => s.Id == m.Id))
                    {
                        selectedModeles.Add(m);
                    }
                }
            }
        }

        [GenerateCommand]
        private void ClearModele()
        {
            selectedModeles.Clear();
        }
        public override IEnumerable<ContactResultDto> GetItems(NavigationEventArgs e)
        {
            // If a collection has been set to null, clientIds or modeleIds is null. roleIds falls
            // back to an empty list instead. For example, roles holding 3 and "x" give [3].
            var clientIds = selectedClients?.Select(c => c.Id).ToList();
            var modeleIds = selectedModeles?.Select(c => c.Id).ToList();
            var roleIds = selectedRoles?.OfType<int>().ToList() ?? new();

            var query = new ContactFilterDto
            {
                Pattern = pattern,
                Clients = clientIds,
                Modeles = modeleIds,
                Roles = roleIds,
                Contient = contient,
                InclureInactif = inclureInactifs,
            };
            // RunSync blocks until the asynchronous search finishes, because GetItems has to
            // return the list directly.
            return AsyncHelpers.RunSync(() => contactsClient.RechercherAsync(query));
        }

        public override void LoadData(NavigationEventArgs e)
        {
            // Only roles of type Contact are loaded, to supply the role filter choices.
            Roles = AsyncHelpers.RunSync(async () => await rolesClient.GetAllAsync(new[] { RoleTypes.Contact }));
        }

        [GenerateCommand]
        protected void OpenContact(ContactResultDto contact)
        {
            // This guard repeats CanOpenContact, so a direct call with null also does nothing.
            if (contact is null)
                return;
            var detail = AsyncHelpers.RunSync(async () => await contactsClient.GetByIdAsync(contact.Id));
            // The detail fetched by Id takes its Roles from the list row's Relations, so the
            // dialog shows the relations the search returned.
            detail.Roles = contact.Relations;
            // The contact's ClientId is passed so the dialog opens in the context of that
            // customer; after a save the list is searched again so the row shows it.
            if (dialogService.ShowContact(detail, contact.ClientId) == true)
            {
                Refresh();
            }
        }
        private bool CanOpenContact(ContactResultDto contact)
        {
            return contact is not null;
        }
    }
}
