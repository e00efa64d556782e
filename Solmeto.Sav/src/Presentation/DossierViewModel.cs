/*
 * Drives a dossier detail screen. Loading a dossier by integer id fetches its detail and then
 * loads its pieces, client, responsables, users, activity tree, periods, budgets, parcs, orders
 * and sites in parallel, each into a bindable property. Commands edit invoice links, periods,
 * budgets and parc links through the API clients. Several of them start the server call on a
 * thread-pool task and update the local collection without waiting for it. Most commands and
 * loaders read Item, so they expect LoadItemAsync to have set it first. Navigation commands open
 * related views by view name and id.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DossierViewModel : SolmetoViewModelBaseApi<DossierDetailDto>
    {
        private readonly ISecurityManager securityManager;
        private readonly ILxDialogService dialogService;
        private readonly DemandesClient demandesClient;
        private readonly DemandeTypesClient demandeTypesClient;
        private readonly DossiersClient dossiersClient;
        private readonly DossierTypesClient dossierTypesClient;
        private readonly ActivitesClient activitesClient;
        private readonly ActiviteTypesClient activiteTypesClient;
        private readonly ParcsClient parcsClient;
        private readonly ClientsClient clientsClient;
        private readonly SecurityClient securityClient;
        private readonly UtilisateurRelationClient utilisateurRelationClient;
        private readonly EquipesClient equipesClient;
        private readonly PiecesClient piecesClient;
        private readonly DossierPeriodesClient periodesClient;
        private readonly DossierBudgetsClient budgetsClient;
        private readonly SitesClient sitesClient;
        private readonly DossierParcsClient dossierParcsClient;
        private readonly UtilisateursClient utilisateursClient;
        private readonly IMessageService messageService;

        /// <summary>
        /// Builds a header of the form "type : code", with the "&lt;Vide&gt;" placeholder when
        /// CodeBo is null and a trailing asterisk while editing. For example, type "Maintenance",
        /// no code and editing gives "Maintenance : &lt;Vide&gt;*".
        /// </summary>
        public override string Title
        {
            get
            {
                return $"{Item?.Type?.Intitule} : {Item?.CodeBo ?? "<Vide>"}{(IsEditing ? "*" : "")}";
            }
        }

        [GenerateProperty]
        private IEnumerable<CommandeDetailDto> commandes;

        [GenerateProperty]
        private ClientResultDto client;

        /// <summary>
        /// Reads and writes Item.PortefeuilleId directly. It reads as null when no item is loaded,
        /// and in that case assignments are ignored.
        /// </summary>
        public int? PortefeuilleId
        {
            get => Item?.PortefeuilleId;
            set
            {
                // Only a real change does the work below, so rebinding the same value does not
                // reload the user list.
                if (Item is not null && Item?.PortefeuilleId != value)
                {
                    Item.PortefeuilleId = value;
                    // The user reload runs on a thread-pool task that is not awaited, so the
                    // notification below is raised without waiting for Utilisateurs to be
                    // replaced.
                    Task.Run(async () => await LoadUsers());
                    RaisePropertyChanged("PortefeuilleId");
                }
            }
        }

        [GenerateProperty]
        private IEnumerable<PieceResultDto> pieces;

        /// <summary>
        /// Sums the pre-tax amounts of order pieces that have no closing date, and is null while
        /// Pieces is null. For example, an open order of 100 and a closed one of 50 give 100. The
        /// setter discards any value; the sum is recomputed on each read, and LoadPieces raises its
        /// change notification.
        /// </summary>
        public decimal? MontantEncours
        {
            get => Pieces?.Where(p => p.Nature == PieceNature.Commande && !p.DateCloture.HasValue)?.Sum(p => p.MontantHt);
            set
            {
            }
        }

        /// <summary>
        /// Sums the pre-tax amounts of delivery notes and invoices, whatever their closing date.
        /// For example, a delivery note of 30 and an invoice of 70 give 100, and orders are
        /// ignored.
        /// </summary>
        public decimal? MontantFacturation
        {
            get => Pieces?.Where(p => p.Nature == PieceNature.BonDeLivraison || p.Nature == PieceNature.Facture)?.Sum(p => p.MontantHt);
            set
            {
            }
        }

        [GenerateProperty]
        private IEnumerable<EquipeDto> portefeuilles;

        [GenerateProperty]
        private ObservableCollection<DossierPeriodeDto> periodes;

        [GenerateProperty]
        private ObservableCollection<ParcResultDto> parcs;

        [GenerateProperty]
        private ObservableCollection<DossierBudgetDto> budgets;

        [GenerateProperty]
        private IEnumerable<UtilisateurListDto> responsables;

        [GenerateProperty]
        private List<UtilisateurListDto> utilisateurs;

        [GenerateProperty]
        private IEnumerable<DossierTypeDto> dossierTypes;

        [GenerateProperty]
        private IEnumerable<DemandeTypeDto> demandeTypes;

        [GenerateProperty]
        private IEnumerable<ActiviteTypeDto> activiteTypes;

        [GenerateProperty]
        private ObservableCollection<DossierTreeViewItem> treeViewItem;

        /// <summary>
        /// Stores the injected API clients and services and fetches nothing itself. Data arrives
        /// later through LoadItemAsync and LoadData.
        /// </summary>
        public DossierViewModel(ISecurityManager securityManager,
            ILxDialogService dialogService,
            DemandesClient demandesClient,
            DemandeTypesClient demandeTypesClient,
            DossiersClient dossiersClient,
            DossierTypesClient dossierTypesClient,
            ActivitesClient activitesClient,
            ActiviteTypesClient activiteTypesClient,
            ParcsClient parcsClient,
            ClientsClient clientsClient,
            SecurityClient securityClient,
            UtilisateurRelationClient utilisateurRelationClient,
            EquipesClient equipesClient,
            PiecesClient piecesClient,
            DossierPeriodesClient periodesClient,
            DossierBudgetsClient budgetsClient,
            SitesClient sitesClient,
            DossierParcsClient dossierParcsClient,
            UtilisateursClient utilisateursClient,
            IMessageService messageService,
            INavigationService navigationService) : base(messageService, navigationService)
        {
            MainUri = "DossierView";
            this.securityManager = securityManager;
            this.dialogService = dialogService;
            this.demandesClient = demandesClient;
            this.demandeTypesClient = demandeTypesClient;
            this.dossiersClient = dossiersClient;
            this.dossierTypesClient = dossierTypesClient;
            this.activitesClient = activitesClient;
            this.activiteTypesClient = activiteTypesClient;
            this.parcsClient = parcsClient;
            this.clientsClient = clientsClient;
            this.securityClient = securityClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
            this.equipesClient = equipesClient;
            this.piecesClient = piecesClient;
            this.periodesClient = periodesClient;
            this.budgetsClient = budgetsClient;
            this.sitesClient = sitesClient;
            this.dossierParcsClient = dossierParcsClient;
            this.utilisateursClient = utilisateursClient;
            this.messageService = messageService;
        }

        [GenerateCommand]
        async private Task SelectContact()
        {
            var contact = dialogService.SelectContact(Client?.Id);
            if (contact is not null)
            {
                Item.ContactId = contact.Id;
                Item.ContactIntitule = contact.Intitule;
                Item.ContactMail = contact.Email;
                // The mobile number is used when present; the office number is used only when the
                // mobile is null.
                Item.ContactTelephone = contact.TelephoneMobile ?? contact.TelephoneBureau;
                await dossiersClient.UpdateAsync(Item);
            }
        }

        [GenerateProperty]
        private IEnumerable<GetSiteListDto> sites;

        [GenerateCommand]
        private async void SupprimerFacture(DossierPeriodeDto periode)
        {
            if (periode is null)
            {
                throw new ArgumentNullException(nameof(periode));
            }

            // Clearing these four fields unlinks the invoice from the period, and the change is
            // sent right away.
            periode.FactureClientId = null;
            periode.FactureClientLongId = null;
            periode.FactureCodeBo = null;
            periode.FactureDate = null;
            // The update runs on a thread-pool task and is awaited below, so a server failure
            // reaches the catch block.
            Task task = Task.Run(async () => await periodesClient.UpdateAsync(periode.Id, periode));
            task.ConfigureAwait(false);
            try
            {
                await task;
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible de mettre à jour la période\n\n" + ex.Message);
            }
        }

        [GenerateCommand]
        private void SelectionnerFacture(DossierPeriodeDto periode)
        {
            if (periode is null)
            {
                throw new ArgumentNullException(nameof(periode));
            }

            PieceResultDto facture = null;
            if (Item.ClientId.HasValue)
            {
                facture = dialogService.SelectPiecePourClient(Item.ClientId.Value);
            }
            else
            {
                facture = dialogService.SelectPiece();
            }

            if (facture is not null)
            {
                periode.FactureDate = facture.DateOperation;
                periode.FactureCodeBo = facture.CodeBo;
                // The piece's UniqueId fills FactureClientId and its numeric Id fills
                // FactureClientLongId. SupprimerFacture clears these same four fields.
                periode.FactureClientId = facture.UniqueId;
                periode.FactureClientLongId = facture.Id;
            }

            // The period is sent on a thread-pool task that is not awaited, so this method returns
            // before the server answers.
            Task task = Task.Run(async () => await periodesClient.UpdateAsync(periode.Id, periode));
            task.ConfigureAwait(false);
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanInitialiserBudget))]
        private async Task InitialiserBudget()
        {
            var periode = Periodes.FirstOrDefault();
            await budgetsClient.InitialiserAsync(periode.Id, Item.Id.ToString());
            await LoadBudgets();
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanCreerActivite))]
        private async void CreerActivite(object obj)
        {
            long? id = dialogService.CreerActiviteFromObject(obj);
            if (id is not null)
            {
                GetActiviteResult res = await activitesClient.GetByIdAsync(id.Value);

                TreeViewItem.Add(new DossierTreeViewItem()
                {
                    Code = res.Code,
                    Type = ObjectType.Activite,
                    Date = res.DateOperation,
                    Description = res.Description,
                    Id = res.Id,
                    Responsable = res.IntervenantName,
                    Statut = res.Statut,
                });
                // The property notification is raised by name in addition to the collection's own
                // change event.
                RaisePropertyChanged("TreeViewItem");
            }
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanEnregistrerBudget))]
        private void EnregistrerBudget(DossierBudgetDto obj)
        {
            if(obj is null) 
            {
                return;
            }

            Task<DossierBudgetDto> res = Task.Run(async () => await budgetsClient.UpdateAsync(obj.Id, obj));
            res.ConfigureAwait(false);
        }

        bool CanEnregistrerBudget(DossierBudgetDto obj)
        {
            return obj is not null;
        }

        [GenerateCommand]
        private void EnregistrerPeriode(DossierPeriodeDto obj)
        {
            if (obj is null)
            {
                return;
            }

            Task<DossierPeriodeDto> res = Task.Run(async () => await periodesClient.UpdateAsync(obj.Id, obj));
            res.ConfigureAwait(false);
        }

        /// <summary>
        /// Allows budget initialisation only when there are no budgets yet and at least one period
        /// exists. For example, Budgets empty with 2 periods gives true; 1 budget, or no periods,
        /// gives false.
        /// </summary>
        bool CanInitialiserBudget()
        {
            if ((Budgets is null || Budgets.Count == 0) && Periodes != null && Periodes.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only order and budget line objects can seed a new activity; any other argument,
        /// including null, disables the command.
        /// </summary>
        bool CanCreerActivite(object obj)
        {
            if (obj is CommandeDetailDto || obj is DossierBudgetDto)
            {
                return true;
            }

            return false;
        }

        [GenerateCommand]
        private void SupprimerBudget(DossierBudgetDto obj)
        {
            if(obj is null)
            {
                return;
            }

            Task<FileResponse> task = Task.Run(async () => await budgetsClient.DeleteAsync(obj.Id));
            task.ConfigureAwait(false);
            Budgets.Remove(obj);
        }

        [GenerateCommand]
        private void AjouterBudget()
        {
            var periode = Periodes.OrderBy(p => p.DateDebut).Last();
            var article = dialogService.SelectArticle();
            if (article is not null)
            {
                DossierBudgetDto budget = new DossierBudgetDto()
                {
                    CodeArticle = article.CodeBo,
                    Intitule = article.Intitule,
                    UniteId = article.UniteId,
                    ArticleId = article.Id,
                    PeriodeId = periode.Id,
                    Quantite = 1,
                    ZIndex = Budgets.Count + 1,
                    UniteIntitule = article.UniteIntitule,
                };

                Task<DossierBudgetDto> task = Task.Run(async () => await budgetsClient.CreateAsync(budget));
                task.ConfigureAwait(false);
                // Reading task.Result blocks the calling thread until the server returns the
                // created line. That returned copy is what goes into Budgets.
                Budgets.Add(task.Result);
                RaisePropertyChanged("Periodes");
            }
        }

        [GenerateCommand]
        private void SupprimerPeriode(DossierPeriodeDto obj)
        {
            if (obj is null)
            {
                return;
            }

            Task<FileResponse> task = Task.Run(async () => await periodesClient.DeleteAsync(obj.Id));
            task.ConfigureAwait(false);
            Periodes.Remove(obj);
            RaisePropertyChanged("Periodes");
        }

        [GenerateCommand]
        private async void InsertInBackOffice()
        {
            try
            {
                await dossiersClient.ExportDossierAsync(Item.Id);

                // The flag is set only after the export call returns, so a failed export leaves it
                // unset. The command's enabled state is re-evaluated at once.
                Item.Synchronized = true;
                InsertInBackOfficeCommand.RaiseCanExecuteChanged();
                await dossiersClient.UpdateAsync(Item);

                messageService.ShowInformationMessage("Dossier " + Item.CodeBo + " intégré avec succès dans le BackOffice");
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible d'intégrer le dossier " + Item.CodeBo + " dans le BackOffice\n\n" + ex.Message);
            }
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanCreateIntervention))]
        private void CreateIntervention()
        {
            long? id = dialogService.CreerActiviteFromAffaire(Item.Id);
            if (id is not null)
            {
                Task.Run(async () => await LoadTreeView());
            }
        }

        /// <summary>
        /// Enabled for a loaded dossier outside edit mode whose status is unset or anything but
        /// Fini. For example, status Fini or edit mode disables it.
        /// </summary>
        bool CanCreateIntervention()
        {
            return Item is not null && !IsEditing && (!Item.Statut.HasValue || Item.Statut.Value != FluxStatut.Fini);
        }

        [GenerateCommand]
        private void SelectClient()
        {
            if (!IsEditing && Item?.ClientId is not null)
            {
                NavigationService.Navigate("ClientView", Item?.ClientId);
                return;
            }

            var res = dialogService.SelectClient();
            if (res is not null)
            {
                SetClientValue(res);
            }
        }

        /// <summary>
        /// Keeps Client and Item.ClientId in step; a null result clears both.
        /// </summary>
        void SetClientValue(ClientResultDto res)
        {
            Client = res;
            Item.ClientId = res?.Id;
        }

        [GenerateCommand]
        private void CreateDemande()
        {
            if (Item is null)
            {
                return;
            }

            var res = dialogService.CreerDemandeFromDossier(Item.Id);
            if (res is not null)
            {
                Task.Run(async () => await LoadTreeView());
            }
        }

        [GenerateCommand]
        private void CreerPeriode()
        {
            DossierPeriodeDto periode = new DossierPeriodeDto();
            periode.DateDebut = DateTimeOffset.Now;
            periode.DossierId = Item.Id;
            Task<DossierPeriodeDto> task = Task.Run(async () => await periodesClient.CreateAsync(periode));
            task.ConfigureAwait(false);
            Periodes.Add(task.Result);
        }

        /// <summary>
        /// Rebuilds the dossier's activity tree. Demandes form the top level with their activities
        /// as children, and activities tied to no loaded demande sit at the top level too.
        /// </summary>
        public async Task LoadTreeView()
        {

            Task<DossierDetailDto> dossierDtoTask = dossiersClient.GetDossierDetailAsync(Item.Id);
            ActiviteFilterDto filter = new ActiviteFilterDto() { DossierIds = new[] { Item.Id } };
            Task<ICollection<ActiviteResultDto>> interventionsTask = activitesClient.GetActivitesAsync(filter);
            Task<ICollection<DemandeResultDto>> demandesTask = demandesClient.GetDemandesByDossierIdAsync(Item.Id);
            // The three requests run concurrently. If any of them fails, the exception propagates
            // and TreeViewItem keeps its previous collection.
            await Task.WhenAll(dossierDtoTask, interventionsTask, demandesTask);
            DossierDetailDto dossierDto = dossierDtoTask.Result;
            ICollection<ActiviteResultDto> interventions = interventionsTask.Result;
            ICollection<DemandeResultDto> demandes = demandesTask.Result;

            ObservableCollection<DossierTreeViewItem> items = new ObservableCollection<DossierTreeViewItem>();

            foreach (var d in demandes)
            {
                var demande = new DossierTreeViewItem
                {
                    Type = ObjectType.Demande,
                    TypeActivite = d.TypeIntitule,
                    Code = d.Id.ToString(),
                    Date = d.DateCreation,
                    Description = d.Intitule,
                    Id = d.Id,
                    Responsable = d.Intervenant,
                    Statut = d.FluxStatut,

                };

                items.Add(demande);

                // An activity goes under a demande when its DemandeId equals that demande's Id.
                foreach (var i in interventions.Where(dem => dem.DemandeId == d.Id))
                {
                    var intervention = GetTreeViewItem(i);
                    demande.Childs.Add(intervention);
                }

            }

            // Activities whose DemandeId matches none of the loaded demandes become roots. For
            // example, with demandes 1 and 2 and activities pointing to 2 and 7, the first goes
            // under demande 2 and the second becomes a root.
            foreach (var i in interventions.Where(dem => !demandes.Any(d => d.Id == dem.DemandeId)))
            {
                // Unlike the children built by GetTreeViewItem, these root nodes leave
                // TypeActivite unset.
                var intervention = new DossierTreeViewItem
                {
                    Code = i.Code,
                    Type = ObjectType.Activite,
                    Date = i.DateOperation,
                    Description = i.Intitule,
                    Id = i.Id,
                    Responsable = i.IntervenantIntitule,
                    Statut = i.Statut,
                };
            
                items.Add(intervention); 
            }

            // The finished collection replaces the property in one assignment, so the view
            // receives a single change.
            TreeViewItem = items;
        }

        /// <summary>
        /// Maps an activity result to a tree node, including its activity type label. This node
        /// shape is used for children under a demande.
        /// </summary>
        private static DossierTreeViewItem GetTreeViewItem(ActiviteResultDto i)
        {

            var intervention = new DossierTreeViewItem
            {
                Code = i.Code,
                Type = ObjectType.Activite,
                TypeActivite = i.ActiviteTypeIntitule,
                Date = i.DateOperation,
                Description = i.Intitule,
                Id = i.Id,
                Responsable = i.IntervenantIntitule,
                Statut = i.Statut,
            };

            return intervention;
        }

        /// <summary>
        /// Starts loading the dossier type list and does not await it. The dossier itself is loaded
        /// through LoadItemAsync.
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            Task.WhenAll(
                LoadDossierTypes()
            );
        }

        /// <summary>
        /// Fetches the client only when the dossier has a client id. Otherwise Client keeps the
        /// null set by LoadItemAsync.
        /// </summary>
        private async Task LoadClient()
        {
            if (Item?.ClientId is not null)
            {
                Client = await clientsClient.GetByIdAsync(Item.ClientId.Value);
            }
        }

        /// <summary>
        /// Fetches the users holding the Responsable role on the dossier's portefeuille, and clears
        /// the list when the dossier has no portefeuille.
        /// </summary>
        private async Task LoadResponsables()
        {
            if (Item?.PortefeuilleId is not null)
            {

                var res = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, Item.PortefeuilleId.ToString(), RoleTypes.Responsable);
                Responsables = res;
            }
            else
            {
                Responsables = null;
            }
        }

        private async Task LoadPortefeuilles()
        {
            Portefeuilles = await equipesClient.GetAllAsync();
        }

        /// <summary>
        /// Replaces Periodes with a new observable collection of the dossier's periods. The add and
        /// remove commands then change that collection in place.
        /// </summary>
        private async Task LoadPeriodes()
        {
            if (Item == null)
            {
                Periodes = null;
            }

            var result = await periodesClient.GetByDossierIdAsync(Item.Id);
            Periodes = new ObservableCollection<DossierPeriodeDto>(result);
        }

        /// <summary>
        /// Replaces Budgets with a new observable collection. InitialiserBudget also calls this to
        /// show freshly initialised lines.
        /// </summary>
        private async Task LoadBudgets()
        {
            if (Item == null)
            {
                Budgets = null;
            }

            var result = await budgetsClient.GetByDossierIdAsync(Item.Id);
            Budgets = new ObservableCollection<DossierBudgetDto>(result);
        }

        /// <summary>
        /// Builds the sorted list of possible responsables for the portefeuille. If the dossier's
        /// current responsable is not in it, that user is fetched and appended so the selection can
        /// still be shown; a user that cannot be found raises an error. The list is cleared when
        /// there is no portefeuille.
        /// </summary>
        private async Task LoadUsers()
        {
            if (Item is not null && Item.PortefeuilleId.HasValue)
            {
                var res = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, Item.PortefeuilleId.ToString(), RoleTypes.Responsable);
                Utilisateurs = res.OrderBy(u => u.Intitule).ToList();
                if (Item.ResponsableId.HasValue && !Utilisateurs.Any(r => r.Id == Item.ResponsableId.Value))
                {
                    var user = await utilisateursClient.GetUserByIdAsync(Item.ResponsableId.Value);
                    if (user is null)
                    {
                        throw new Exception("Le responsable du dossier est introuvable, veuillez en sélectionner un");
                    }

                    // A new list instance is assigned rather than added to in place, so the
                    // property setter fires. For example, sorted users with ids 3 and 5 and
                    // responsable 9 end up as 3, 5, 9.
                    Utilisateurs = new List<UtilisateurListDto>(Utilisateurs) { new UtilisateurListDto { Id = user.Id, Intitule = user.Intitule } };
                }
            }
            else
            {
                Utilisateurs = null;
            }
        }

        /// <summary>
        /// Loads the parcs linked to this dossier by searching with a dossier filter.
        /// AddDossierParc calls it again after creating a link.
        /// </summary>
        private async Task LoadParcs()
        {
            ParcFilterDto filter = new ParcFilterDto() { DossierId = Item.Id };
            Parcs = new ObservableCollection<ParcResultDto>(await parcsClient.RechercherAsync(filter));
        }

        private async Task LoadDossierTypes()
        {
            DossierTypes = await dossiersClient.GetDossierTypesAsync();
        }

        /// <summary>
        /// Loads the dossier's orders. These are among the objects CreerActivite can seed an
        /// activity from.
        /// </summary>
        private async Task LoadCommandes()
        {
            if (Item is null)
            {
                return;
            }
            Commandes = await dossiersClient.GetCommandesAsync(Item.Id);

        }

        [GenerateCommand]
        private void AddDossierParc()
        {
            int? parc = dialogService.SelectParc(Item?.ClientId);
            if (parc is not null)
            {
                Task task = Task.Run(async () =>
                {
                    try
                    {
                        await dossierParcsClient.CreerAsync(Item.Id, parc.Value);
                        await LoadParcs();
                    }
                    catch
                    {
                        throw;
                    }
                });
                task.ConfigureAwait(false);
            }
        }

        [GenerateCommand]
        private void DeleteDossierParc(ParcResultDto parc)
        {
            if (parc is null)
            {
                return;
            }

            Task task = Task.Run(async () =>
            {
                try
                {
                    return await dossierParcsClient.DeleteAsync(Item.Id, parc.Id);
                }
                catch
                {
                    throw;
                }

            });
            task.ConfigureAwait(false).GetAwaiter().GetResult();
            Parcs.Remove(parc);

        }

        /// <summary>
        /// Loads the client's sites only when a client is set; otherwise Sites keeps its previous
        /// value.
        /// </summary>
        private async Task LoadSites()
        {
            if (Item is null)
            {
                return;
            }

            if (Item is not null && Item.ClientId is not null)
            {
                Sites = await sitesClient.GetByPartenaireIdAsync(Item.ClientId.Value);
            }
        }

        bool CanOpenDossierTreeViewItem(DossierTreeViewItem item)
        {
            return item != null;
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanOpenDossierTreeViewItem))]
        private void OpenDossierTreeViewItem(DossierTreeViewItem item)
        {
            if (item == null)
            {
                return;
            }

            string viewUri = string.Empty;
            switch (item.Type)
            {
                case ObjectType.Societe:
                    viewUri = "SocieteView";
                    break;
                case ObjectType.Partenaire:
                    viewUri = "ClientView";
                    break;
                case ObjectType.Site:
                    viewUri = "SiteView";
                    break;
                case ObjectType.Materiel:
                    viewUri = "MaterielView";
                    break;
                case ObjectType.Article:
                    viewUri = "ArticleView";
                    break;
                case ObjectType.Activite:
                    viewUri = "InterventionView";
                    break;
                case ObjectType.Dossier:
                    viewUri = "DossierView";
                    break;
                case ObjectType.Demande:
                    viewUri = "DemandeView";
                    break;
                case ObjectType.BonCommande:
                    throw new Exception($"Impossible de naviguer vers l'objet {item.Type} d'id {item.Id}");
                default:
                    throw new Exception($"Impossible de naviguer vers l'objet {item.Type} d'id {item.Id}");
            }

            NavigationService.Navigate(viewUri, item.Id);
        }

        [GenerateCommand]
        private void OpenParc(object parcId)
        {
            NavigationService.Navigate("MaterielView", parcId);
        }

        [GenerateCommand]
        private void OpenDemande(object demandeId)
        {
            NavigationService.Navigate("DemandeView", demandeId);
        }

        [GenerateCommand]
        private void OpenIntervention(object activiteId)
        {
            NavigationService.Navigate("InterventionView", activiteId);
        }

        private async Task LoadPieces()
        {
            if (Item is null)
            {
                return;
            }

            PieceFilterDto filter = new() { Dossiers = new[] { Item.Id } };
            Pieces = await piecesClient.RechercheAsync(Session.Current.CurrentSocieteId, filter);
            RaisePropertyChanged(nameof(MontantEncours));
            RaisePropertyChanged(nameof(MontantFacturation));
        }

        [GenerateCommand]
        private async Task PreviewPiece(long? id)
        {
            if (!id.HasValue)
            {
                return;
            }

            var result = await piecesClient.GetPdfAsync(id.Value);
            result.Open();
        }

        bool CanPreviewPiece(long? id)
        {
            return id.HasValue;
        }

        /// <summary>
        /// Clears pieces and client first, so values from a previously shown dossier are not shown
        /// for this one. An int parameter loads that dossier; any other parameter returns the
        /// current Item unchanged.
        /// </summary>
        public override async Task<DossierDetailDto> LoadItemAsync(object parameter)
        {
            Pieces = null;
            Client = null;

            if (parameter is int idDossier)
            {
                try
                {
                    var result = await LoadDossier(idDossier);
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return Item;
        }

        /// <summary>
        /// Loads portefeuilles first and sets Item before the parallel loaders start, because each
        /// of them reads Item.
        /// </summary>
        private async Task<DossierDetailDto> LoadDossier(int dossierId)
        {
            await LoadPortefeuilles();
            var res = await dossiersClient.GetDossierDetailAsync(dossierId);
            Item = res;
            // If any loader fails, WhenAll rethrows and the notifications below are not raised.
            await Task.WhenAll(
                LoadPieces(),
                LoadClient(),
                LoadResponsables(),
                LoadUsers(),
                LoadTreeView(),
                LoadPeriodes(),
                LoadBudgets(),
                LoadParcs(),
                LoadCommandes(),
                LoadSites()
            );

            // Assigning Item bypasses the PortefeuilleId setter, so its binding is notified here
            // by name.
            RaisePropertyChanged("PortefeuilleId");
            RaisePropertyChanged("Item");
            LogManager.Current.Info($"Ouverture Dossier : {Item}");
            return Item;
        }

        public override async void Save()
        {
            await Task.WhenAll(dossiersClient.UpdateAsync(Item));
            IsEditing = false;
        }

        public override void Cancel()
        {
            IsEditing = false;
            LoadItem(Item?.Id);
        }
    }
}
