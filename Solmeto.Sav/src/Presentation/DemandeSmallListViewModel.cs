/*
 * Backs a filterable list of requests (DemandeResultDto). It loads lookup lists for teams, flows,
 * stages and types, builds a DemandeFilterDto from the current selections, and fills Items from
 * the server. Construction sets default filters and calls LoadData. LoadData starts the four
 * lookup loads, applies the filters saved in the user's AppData Layout folder once, and runs
 * Refresh when the lookups finish if the list is still empty. Changing the selected teams reloads
 * the user lookup in the background. Commands open, create or move requests, reassign the operator
 * or team of the selected rows, and save or delete the stored filter and layout files.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Transactions;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;

using MsgReader.Outlook;


using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Log;

using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Security;

using Solmeto.Sav.Interfaces;

using Solmeto.Security.Interfaces;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DemandeSmallListViewModel : SolmetoListViewModelBase<DemandeResultDto>
    {


        /// <summary>
        /// Generated as a public property with a private setter; the constructor assigns the field
        /// directly, so no change notification is raised for it.
        /// </summary>
        [GenerateProperty(SetterAccessModifier = AccessModifier.Private)]
        private ILxDialogService dialogService;

        /// <summary>
        /// Used only to read the current user's team when no saved filter file exists.
        /// </summary>
        readonly ISecurityManager securityManager;


        readonly DemandesClient demandeClient;
        readonly DemandeTypesClient demandeTypesClient;
        readonly SecurityClient securityClient;
        readonly FluxClient fluxClient;
        readonly EquipesClient equipesClient;
        [GenerateProperty(SetterAccessModifier = AccessModifier.Private)]
        private ContactsClient contactsClient;
        readonly UtilisateurRelationClient utilisateurRelationClient;
        readonly IMessageService messageService;

        /// <summary>
        /// Sent to the server as DemandeFilterDto.Contient and saved with the other filters;
        /// SelectedData defaults it to true.
        /// </summary>
        [GenerateProperty]
        private bool contient;

        [GenerateProperty] private int? requestId;


        // PROPRIETES LOOKUP

        [GenerateProperty] private IEnumerable<EquipeDto> portefeuilles;
        [GenerateProperty] private IEnumerable<FluxDto> listeFlux;
        [GenerateProperty] private IEnumerable<FluxEtapeDto> etapes;
        [GenerateProperty] private IEnumerable<DemandeTypeDto> types;
        [GenerateProperty] private IEnumerable<UtilisateurListDto> utilisateurs;



        // PROPRIETES POUR FILTRES

        [GenerateProperty] private List<object> selectedPortefeuilles;
        /// <summary>
        /// Priorities and statuses are held as enum lists, while the other selections hold ids as
        /// objects.
        /// </summary>
        [GenerateProperty] private List<Priorite> selectedPriorites;
        [GenerateProperty] private List<object> selectedUsers;
        [GenerateProperty] private List<object> selectedFlux;
        [GenerateProperty] private List<object> selectedEtapes;
        [GenerateProperty] private List<object> selectedTypes;
        [GenerateProperty] private List<FluxStatut> selectedFluxStatut;



        /// <summary>
        /// Called by the generated SelectedPortefeuilles setter after a change, including when
        /// LoadLayout restores or defaults the teams. The query runs on a thread pool task, so
        /// Utilisateurs is set later and off the calling thread. With no team selected, every user
        /// linked to the current company is offered; otherwise only operators of the selected teams
        /// are offered.
        /// </summary>
        private void OnSelectedPortefeuillesChanged()
        {
            Task.Run(async () =>
            {
                List<UtilisateurListDto> users = new();

                if (selectedPortefeuilles == null || SelectedPortefeuilles.Count == 0)
                {
                    users.AddRange(await utilisateurRelationClient.GetPourObjetAsync
                        (ObjectType.Societe, Session.Current.CurrentSocieteId.ToString()));
                }
                else
                {
                    // Only int entries count as team ids. A team's operators are appended only if
                    // their Id is not already present. For example, team A returning users 1 and 2
                    // and team B returning 2 and 3 gives users 1, 2, 3, with user 2 listed once.
                    foreach (int portefeuille in selectedPortefeuilles.OfType<int>())
                    {
                        var list = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(
                            ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.Operateur);
                        users.AddRange(list.Where(u => !users.Any(ur => u.Id == ur.Id)));
                    }
                }
                // Sorting happens after merging, so the order does not depend on which team a user
                // came from.
                Utilisateurs = users.OrderBy(u => u.Intitule);
            });

        }
        /// <summary>
        /// Set by LoadLayout even when reading fails, so saved filters are applied only on the
        /// first LoadData of this instance and later navigations keep the current selections.
        /// </summary>
        bool loaded = false;
        public DemandeSmallListViewModel(ILxDialogService dialogService, ISecurityManager securityManager, DemandesClient demandeClient, DemandeTypesClient demandeTypesClient, SecurityClient securityClient, FluxClient fluxClient, EquipesClient equipesClient, UtilisateurRelationClient utilisateurRelationClient, IMessageService messageService, ContactsClient contactsClient , INavigationService navigationService) : base(navigationService)
        {
            MainUri = "DemandeListView";
            DetailUri = "DemandeView";
            Title = "Liste des " + Strings.Demandes.ToLower();

            this.dialogService = dialogService;
            this.securityManager = securityManager;
            this.demandeClient = demandeClient;
            this.demandeTypesClient = demandeTypesClient;
            this.securityClient = securityClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
            this.messageService = messageService;
            this.contactsClient = contactsClient;

            // Default filters are in-progress and waiting requests assigned to the current user.
            // If a saved filter file exists, LoadLayout replaces them during the LoadData call
            // below; if not, it only adds the current user's team.
            SelectedFluxStatut = new List<FluxStatut>();
            SelectedTypes = new List<object>();
            SelectedFluxStatut.AddRange(new List<FluxStatut>() { FluxStatut.EnCours, FluxStatut.EnAttente, FluxStatut.EnAttente });

            SelectedUsers = new List<object>() { Session.Current.CurrentUserId };
            // Passing null is enough because LoadData never reads the navigation context.
            LoadData(null);
        }

        [GenerateCommand]
        void Open(object id)
        {
            // Only an int id navigates; any other value, including null, is ignored, matching
            // CanOpen so the command stays disabled for it.
            if (id is int)
            {
                NavigationService.Navigate("DemandeView", (int)id, null);
            }
        }

        bool CanOpen(object id)
        {
            return (id is int);
        }

        [GenerateCommand]
        void UndoCustomisation()
        {
            // Deletes the filter file read by LoadLayout and the layout file, skipping any that
            // are missing. The current filters in this view model are left as they are, so the
            // defaults only come back on the next start.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
            string path_demandes_data = Path.Combine(path, "DemandesSmallListSelectedData.xml");
            string path_demandes_layout = Path.Combine(path, "DemandesSmallListLayoutControl.xml");

            if (System.IO.File.Exists(path_demandes_data))
            {
                File.Delete(path_demandes_data);
            }
            if (System.IO.File.Exists(path_demandes_layout))
            {
                File.Delete(path_demandes_layout);
            }
            messageService.ShowInformationMessage("Merci de fermer puis ré-ouvrir ID-SAV pour prendre en compte les modifications");
        }
        /// <summary>
        /// The filters are written as XML to the same file that LoadLayout reads. A null selection
        /// is written as missing, which XmlSerializer reads back as an empty list.
        /// </summary>
        [GenerateCommand]
        public void SaveFilter()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
            // The dashboard opens first: the folder may not exist yet.
            Directory.CreateDirectory(path);

            string path_demandes_data = Path.Combine(path, "DemandesSmallListSelectedData.xml");

            // OfType keeps only entries of the expected type and drops nulls, so a selection of
            // [3, null] is saved as [3]. Refresh uses the same conversion, so what is saved
            // matches what was queried.
            SelectedData selectedData = new();
            selectedData.SelectedEtapes = SelectedEtapes?.OfType<int>().ToList();
            selectedData.SelectedFlux = SelectedFlux?.OfType<int>().ToList();
            selectedData.SelectedFluxStatut = SelectedFluxStatut?.OfType<FluxStatut>().ToList();
            selectedData.SelectedPortefeuilles = SelectedPortefeuilles?.OfType<int>().ToList();
            selectedData.SelectedPriorites = SelectedPriorites?.OfType<Priorite>().ToList();
            selectedData.SelectedUsers = SelectedUsers?.OfType<int>().ToList();
            selectedData.SelectedTypes = SelectedTypes?.OfType<int>().ToList();
            selectedData.Contient = Contient;

            // XmlWriter.Create replaces any earlier file, so only the latest filters are kept.
            using (XmlWriter writer = XmlWriter.Create(path_demandes_data))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SelectedData));
                serializer.Serialize(writer, selectedData);
            }
        }
        /// <summary>
        /// Enabled only when a target user is given and at least one row is selected.
        /// </summary>
        bool CanChangerUtilisateur(UtilisateurListDto arg)
        {
            return arg != null && SelectedItems != null && SelectedItems.Count() > 0;
        }
        /// <summary>
        /// Each request is reloaded in full, its operator is changed, and it is saved one at a
        /// time. The visible row is updated locally after the save, so if a save fails, the rows
        /// already processed keep their new value while the rest are unchanged.
        /// </summary>
        [GenerateCommand]
        async void ChangerUtilisateur(UtilisateurListDto obj)
        {
            if (SelectedItems == null || obj == null) return;
            try
            {
                // ToList copies the selection, so the loop is unaffected if the selection changes
                // while a request is being loaded or saved.
                foreach (var demande in SelectedItems.ToList())
                {
                    // Only OperateurId is changed on the fetched detail before it is sent back
                    // with UpdateAsync.
                    var result = await demandeClient.GetDetailDemandeAsync(demande.Id);
                    result.OperateurId = obj.Id;
                    await demandeClient.UpdateAsync(result);
                    // The row gets the user's display name rather than an id, so the grid shows
                    // the change without a Refresh.
                    demande.Intervenant = obj.Intitule;
                }
            }
            catch (Exception e)
            {
                // The first failure stops the loop, and the error is only logged, with no message
                // shown to the user.
                LogManager.Current.Error("Impossible de changer l'intervenant des demandes", e);
            }
        }
        /// <summary>
        /// Same rule as CanChangerUtilisateur, with a team as the target.
        /// </summary>
        public bool CanChangerEquipe(EquipeDto equipe)
        {
            return equipe != null && SelectedItems != null && SelectedItems.Count() > 0;
        }

        /// <summary>
        /// Like ChangerUtilisateur, this changes the team of each selected request one by one and
        /// updates the visible row after saving.
        /// </summary>
        [GenerateCommand]
        public async void ChangerEquipe(EquipeDto equipe)
        {
            if (SelectedItems == null || equipe == null) return;
            try
            {
                foreach (var demande in SelectedItems.ToList())
                {
                    var result = await demandeClient.GetDetailDemandeAsync(demande.Id);
                    // The saved request takes the team's Id, while the visible row's Portefeuille
                    // column takes its Intitule.
                    result.PortefeuilleId = equipe.Id;
                    await demandeClient.UpdateAsync(result);
                    demande.Portefeuille = equipe.Intitule;
                }
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de changer l'équipe des demandes", e);
            }
        }


        /// <summary>
        /// Reads the filters stored by SaveFilter. Each assignment goes through the generated
        /// property setters, so restoring the teams also reloads the user lookup.
        /// </summary>
        void LoadLayout()
        {
            try
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");

                string path_demandes_data = Path.Combine(path, "DemandesSmallListSelectedData.xml");
                if (System.IO.File.Exists(path_demandes_data))
                {
                    using (XmlReader reader = XmlReader.Create(path_demandes_data))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(SelectedData));
                        SelectedData selectedData = serializer.Deserialize(reader) as SelectedData;
                        // Each saved list is typed, but the filter controls bind to List<object>,
                        // so the ints are boxed back into objects. A list missing from the file
                        // comes back empty from XmlSerializer, not null.
                        SelectedEtapes = selectedData.SelectedEtapes?.Cast<object>().ToList();
                        SelectedFlux = selectedData.SelectedFlux?.Cast<object>().ToList();
                        SelectedFluxStatut = selectedData.SelectedFluxStatut?.ToList();
                        SelectedPortefeuilles = selectedData.SelectedPortefeuilles?.Cast<object>().ToList();
                        SelectedPriorites = selectedData.SelectedPriorites?.ToList();
                        SelectedUsers = selectedData.SelectedUsers?.Cast<object>().ToList();
                        SelectedTypes = selectedData.SelectedTypes?.Cast<object>().ToList();
                        Contient = selectedData.Contient;
                    }
                }
                else
                {
                    // Without a saved file, the only change is to preselect the current user's
                    // team; the other constructor defaults stay.
                    SelectedPortefeuilles = new List<object>()
                    {
                        securityManager.CurrentUser.EquipeId
                    };
                }
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de charger les données sélectionnées de la vue de la liste des demandes", e);
            }
            // Set outside the try, so an unreadable file is logged once and not read again on
            // later LoadData calls.
            loaded = true;
        }
        /// <summary>
        /// Holds the selections as typed lists; SaveFilter and LoadLayout convert them to and from
        /// the List&lt;object&gt; properties.
        /// </summary>
        public class SelectedData
        {
            public List<int> SelectedPortefeuilles { get; set; }
            public List<Priorite> SelectedPriorites { get; set; }
            public List<FluxStatut> SelectedFluxStatut { get; set; }
            public List<int> SelectedUsers { get; set; }
            public List<int> SelectedFlux { get; set; }
            public List<int> SelectedTypes { get; set; }
            public List<int> SelectedEtapes { get; set; }
            public bool Contient { get; set; }

            public SelectedData()
            {
                // XmlSerializer calls this constructor before reading elements, so a file with no
                // Contient element loads as true.
                Contient = true;

            }
        }

        /// <summary>
        /// The lookup tasks start before LoadLayout runs, so the server calls overlap with reading
        /// the file. The Refresh continuation is attached after LoadLayout, so the first query uses
        /// the restored filters. Refresh runs only when the list is empty, so coming back to the
        /// view keeps the loaded rows.
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            var task = Task.WhenAll(LoadPortefeuilles(), LoadFlux(), LoadEtapes(), LoadTypes()).ConfigureAwait(false);
            if (!loaded)
            {
                LoadLayout();
            }
            // OnCompleted fires whether the lookups succeed or fail, and with
            // ConfigureAwait(false) the callback is not posted back to the captured context.
            task.GetAwaiter().OnCompleted(() => { if (Items == null || Items.Count() == 0) { Refresh(); } });
        }


        /// <summary>
        /// Each lookup is sorted by its display field before being published; stages are sorted by
        /// EvenementTypeIntitule.
        /// </summary>
        async Task LoadTypes()
        {
            var types = await demandeTypesClient.GetAllAsync();
            Types = types.OrderBy(p => p.Intitule);
        }

        async Task LoadPortefeuilles()
        {
            var portefeuille = await equipesClient.GetEquipesAutoriseesAsync
                (ObjectType.Demande);
            Portefeuilles = portefeuille.OrderBy(p => p.Intitule);

        }
        async Task LoadFlux()
        {
            var flux = await fluxClient.GetFluxByObjectTypeAsync
                (ObjectType.Demande);
            ListeFlux = flux.OrderBy(p => p.Intitule);

        }
        async Task LoadEtapes()
        {
            var etapes = await fluxClient.GetEtapesByObjectTypeAsync
                (ObjectType.Demande);
            Etapes = etapes.OrderBy(p => p.EvenementTypeIntitule);

        }

        public bool CanUpdateEtape()
        {
            return SelectedItems != null && SelectedItems.Count() > 0;
        }
        [GenerateCommand]
        public void UpdateEtape()
        {
            // One selected request uses the single-id overload and several use the array overload.
            // Refresh runs afterwards whatever the dialog returns.
            if (SelectedItems == null) return;
            if (SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Demande, SelectedItems.First()?.Id.ToString());
            }
            else
            if (SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Demande, SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }
            Refresh();
        }

        bool CanCreate(int? id)
        {
            return true;
        }
        [GenerateCommand]
        public void Create(int? id)
        {
            // Opens the creation dialog with Normale priority and the given id, leaving the other
            // arguments null; the list reloads only when the dialog returns a result.
            var result = dialogService.CreerDemande(null, null, null, null, null, Priorite.Normale, id, null);
            if (result != null)
            {
                Refresh();
            }
        }
        /// <summary>
        /// Builds the server filter from the current selections: a null selection gives a null
        /// list, and only int or enum entries are kept. Being async void, it returns at the first
        /// await, so callers such as UpdateEtape and Create do not wait for the new Items.
        /// </summary>
        [GenerateCommand]
        async void Refresh()
        {
            IsBusy = true;
            var filter = new DemandeFilterDto()
            {
                UserIds = SelectedUsers?.OfType<int>().ToList(),
                Pattern = Pattern,
                Statuts = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                Priorites = SelectedPriorites?.OfType<Priorite>().ToList(),
                PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList(),
                Types = SelectedTypes?.OfType<int>().ToList(),
                Contient = Contient
            };

            // IsBusy is reset whether or not the query succeeds.
            try
            {
                var result = await demandeClient.GetDemandesAsync(filter);
                Items = result;
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de charger la liste des demandes", e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Returns no items; the list is filled by Refresh instead.
        /// </summary>
        public override IEnumerable<DemandeResultDto> GetItems(NavigationEventArgs navigationContext)
        {
            return null;
        }
    }
}
