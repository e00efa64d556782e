/*
 * Backs the intervention sheet screen. LoadItemAsync fetches the editable activity by id and sets
 * it as Item. Its detail lines, client, equipment, project and request then load in parallel, and
 * the technicians load last. The lines sit in an observable collection whose collection and
 * per-item change events send each edited line to the server, while header fields go to the server
 * through Save. Commands link or unlink the client, equipment, project and request, add lines from
 * articles, budgets or orders, delete lines, and open or mail the PDF sheet. The commands that
 * link or unlink a record save the sheet right after.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Log;
using Solmeto.Core.Net;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using System.Windows;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class InterventionViewModel : SolmetoViewModelBaseApi<Api.ActiviteEditableDto>
    {
        /// <summary>
        /// Dialog, message and security services plus one API client per resource, all set once by
        /// the constructor and read by the commands and loaders below.
        /// </summary>
        private readonly ISecurityManager securityManager;
        private readonly ILxDialogService dialogService;
        private readonly IMessageService messageService;
        private readonly DemandesClient demandesClient;
        private readonly DossiersClient dossiersClient;
        private readonly ContactsClient contactsClient;
        private readonly ActivitesClient activitesClient;
        private readonly ClientsClient clientsClient;
        private readonly ParcsClient parcsClient;
        private readonly ArticlesClient articlesClient;
        private readonly SecurityClient securityClient;
        private readonly EquipesClient equipesClient;
        private readonly LogoClient logoClient;
        private readonly DossierBudgetsClient budgetsClient;
        private readonly ComposantsClient composantsClient;
        private readonly ActiviteDetailsClient activiteDetailsClient;
        private readonly UtilisateurRelationClient utilisateurRelationClient;
        /// <summary>
        /// Backing store for Activites. Assigning through the setter moves the change handlers from
        /// the old collection to the new one, so code here always goes through the property.
        /// </summary>
        private ObservableCollection<ActiviteDetailResultDto> lignes;

        /// <summary>
        /// Activités de l'intervention
        /// </summary>
        public ObservableCollection<ActiviteDetailResultDto> Activites
        {
            get => lignes;
            set
            {
                // The previous collection is detached first, so a replaced list and its lines stop
                // sending edits to the server through A_PropertyChanged.
                if (lignes != null)
                {
                    // Déabonnement à l'évènement de mise à jour de la collection si l'activité n'est pas nulle
                    lignes.CollectionChanged -= _activites_CollectionChanged;

                    // Déabonnement à l'évènement de mise à jour de chaque activité non nulle
                    foreach (var a in lignes)
                        a.PropertyChanged -= A_PropertyChanged;
                }

                // Notification happens only when the reference really changes. When the same
                // collection is set again, the handlers are still attached once, because the block
                // above has just removed them.
                if (lignes != value)
                {
                    lignes = value;
                    RaisePropertyChanged(nameof(Activites));
                }

                // Each line present at assignment is watched here. Lines added later are hooked by
                // _activites_CollectionChanged.
                if (lignes != null)
                {
                    // Abonnement à l'évènement de mise à jour de la collection si l'activité n'est pas nulle
                    lignes.CollectionChanged += _activites_CollectionChanged;

                    // Abonnement à l'évènement de mise à jour de chaque activité non nulle
                    foreach (var a in lignes)
                        a.PropertyChanged += A_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="activitesClient"></param>
        /// <param name="navigationService"></param>
        /// <param name="parcsClient"></param>
        /// <param name="equipesClient"></param>
        /// <param name="clientsClient"></param>
        /// <param name="dossiersClient"></param>
        /// <param name="budgetsClient"></param>
        /// <param name="demandesClient"></param>
        /// <param name="securityManager"></param>
        /// <param name="messageService"></param>
        /// <param name="dialogService"></param>
        /// <param name="utilisateurRelationClient"></param>
        public InterventionViewModel(ISecurityManager securityManager,
                            ILxDialogService dialogService,
                            IMessageService messageService,
                            DemandesClient demandesClient,
                            DossiersClient dossiersClient,
                            ContactsClient contactsClient,
                            ActivitesClient activitesClient,
                            ClientsClient clientsClient,
                            ParcsClient parcsClient,
                            ArticlesClient articlesClient,
                            SecurityClient securityClient,
                            EquipesClient equipesClient,
                            LogoClient logoClient,
                            DossierBudgetsClient budgetsClient,
                            ComposantsClient composantsClient,
                            ActiviteDetailsClient activiteDetailsClient,
                            UtilisateurRelationClient utilisateurRelationClient,
                            INavigationService navigationService)
            : base(messageService, navigationService)
        {
            // Names this screen with the same view name that OpenIntervention navigates to.
            MainUri = "InterventionView";

            this.securityManager = securityManager;
            this.dialogService = dialogService;
            this.messageService = messageService;
            this.demandesClient = demandesClient;
            this.dossiersClient = dossiersClient;
            this.contactsClient = contactsClient;
            this.activitesClient = activitesClient;
            this.clientsClient = clientsClient;
            this.parcsClient = parcsClient;
            this.articlesClient = articlesClient;
            this.securityClient = securityClient;
            this.equipesClient = equipesClient;
            this.logoClient = logoClient;
            this.budgetsClient = budgetsClient;
            this.composantsClient = composantsClient;
            this.activiteDetailsClient = activiteDetailsClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
        }

        /// <summary>
        /// Séléction du contact en fonction du client
        /// </summary>
        [GenerateCommand]
        private void SelectContact()
        {
            // The contact dialog is limited to the sheet's client. When it returns no contact, the
            // contact fields are left as they were.
            var contact = dialogService.SelectContact(Item.ClientId);
            if (contact != null)
            {
                Item.NomContact = contact.Intitule;
                // The office number wins. The mobile number is used only when the office number is
                // null, so an empty office number is kept.
                Item.Telephone = contact.TelephoneBureau ?? contact.TelephoneMobile;
                Item.Email = contact.Email;
            }

            // On met à jour toute l'intervention
            activitesClient.UpdateEditableAsync(Item);
        }

        /// <summary>
        /// Peut envoyer le bon d'intervention
        /// </summary>
        private bool CanSendMail()
        {
            // The command is always enabled. SendMail checks for a client itself.
            return true;
        }

        /// <summary>
        /// Envoi du bon d'intervetion en pièce jointe au contact sélectionné
        /// </summary>
        [GenerateCommand]
        private void SendMail()
        {
            // Without a client there are no contacts to choose recipients from, so the mail is
            // refused before anything is downloaded.
            if(Item?.ClientId == null)
            {
                messageService.ShowError("L'activité sélectionnée n'a pas de client attribué");
                return;
            }

            // Task.Run lets the download continue on the thread pool, so the blocking Result read
            // below does not wait on the UI thread that it is holding.
            var pdfTask = Task.Run(async () => await activitesClient.GetPdfAsync(Item.Id));

            pdfTask.ConfigureAwait(false);

            // Nom du fichier PDF
            var filename = $"FI_{Item.Code}.pdf";
            // The PDF goes to the temp folder under a name built from the sheet code. For example,
            // code I123 gives FI_I123.pdf. File.Create overwrites an earlier file of the same
            // name.
            var fullpath = Path.Combine(Path.GetTempPath(), filename);
            using (var file = System.IO.File.Create(fullpath))
            {

                // Result blocks until the download ends. A failed download surfaces here as an
                // AggregateException, before any file content is written.
                pdfTask.Result.Stream.CopyTo(file);
                file.Flush();
                file.Close();
            }

            // The message is built around the PDF that was just written.
            var mapi = new SimpleMapi();
            mapi.Attach(fullpath);

            // When the sheet already names a contact with an email, that address is used directly.
            // Otherwise the user picks one or more contacts of the client.
            if (!string.IsNullOrEmpty(Item.Email) && !string.IsNullOrEmpty(Item.NomContact))
            {
                // Question marks are removed from the display name, as in the loop below. The
                // recipient string is the name followed by the address in angle brackets.
                mapi.AddRecipient($"{Item.NomContact?.Replace("?", "")}<{Item.Email}>", null, false);
            }
            else
            {
                var contacts = dialogService.SelectContacts(Item.ClientId);
                // Cancelling the contact choice sends nothing; a contact without an address is
                // skipped.
                if (contacts == null)
                    return;
                foreach (var c in contacts)
                {
                    if (c == null || string.IsNullOrEmpty(c.Email))
                        continue;

                    //Le ? n'est pas convertie par le programme
                    mapi.AddRecipient($"{c.Intitule.Replace("?", "")}<{c.Email}>", null, false);
                }
            }

            // The subject is the type label, the code, a dash and the title. The body is left
            // empty.
            mapi.Send($"{Item.ActiviteTypeIntitule} {Item.Code} - {Item.Intitule}", "", true);
        }

        /// <summary>
        /// Peut supprimer toutes les opérations
        /// </summary>
        private bool CanDeleteAllOperation()
        {
            // Count() on a null Activites gives null, and null > 0 is false. So the command is
            // disabled until lines are loaded, and also once the sheet is invoiced.
            return Activites?.Count() > 0 && IsInterventionOpened();
        }

        /// <summary>
        /// Opération de suppression de toutes les opérations
        /// </summary>
        [GenerateCommand]
        private void DeleteAllOperation()
        {
            // Nothing is deleted unless the user confirms. A null answer is treated like a
            // refusal.
            var responce = messageService.ShowConfirmationMessage("Toutes les activités vont être supprimées.\nCette opération est irréversible.\n\nConfirmez-vous la suppression ?",
                "Supprimer toutes les activités");
            if (responce != true)
                return;

            if (Activites?.Count() > 0)
            {
                try
                {
                    // Each deletion waits synchronously for the server before the next one starts.
                    // If one fails, the loop stops there and the lines already deleted stay
                    // deleted on the server.
                    foreach(var act in Activites)
                    {
                        AsyncHelpers.RunSync(() => activiteDetailsClient.DeleteAsync(act.ActiviteId, act.IdInterne));
                        LogManager.Current.Info($"Suppression de l'opération <{act.Intitule}> de l'intervention {Item}");
                    }

                    // The local list is cleared only after every server deletion has succeeded.
                    // Clear raises a Reset notification, which _activites_CollectionChanged does
                    // not handle.
                    Activites.Clear();
                }
                catch (Exception ex)
                {
                    // A refusal is shown, and the lines are reloaded as the server now holds them.
                    messageService.ShowError("Impossible de supprimer les activités\n\n" + ex.Message);
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Peut ajouter une operation
        /// </summary>
        private bool CanAddActivite()
        {
            // Adding lines is allowed while no sheet is loaded or while the sheet is not invoiced,
            // as decided by IsInterventionOpened.
            return IsInterventionOpened();
        }

        /// <summary>
        /// Lets the user pick a budget of the linked project. Nothing is added when no project is
        /// linked or the dialog returns no budget.
        /// </summary>
        [GenerateCommand]
        public void AddBudget()
        {
            if (Dossier == null)
                return;

            var budget = dialogService.SelectBudget(Dossier.Id);
            if (budget == null)
                return;

            AddBudget(budget);
        }

        /// <summary>
        /// Needs an open sheet and a linked project, which matches the early return in AddBudget.
        /// </summary>
        private bool CanAddBudget()
        {
            return IsInterventionOpened() && Dossier != null;
        }

        /// <summary>
        /// Creates a server line for the budget's article, stamps it with the budget id, title and
        /// operator, sends the update, then appends the line and selects it.
        /// </summary>
        public void AddBudget(DossierBudgetDto budget)
        {
            if (budget == null)
                throw new ArgumentNullException(nameof(budget));

            // Creation waits for the server, so the returned line already carries its server ids
            // before its fields are filled in.
            var tacheActiviteTask = Task.Run(async () => await activiteDetailsClient.CreateAsync(Item.Id, budget.ArticleId));
            tacheActiviteTask.ConfigureAwait(false);
            var activite = tacheActiviteTask.Result;
            activite.BudgetId = budget.Id;
            activite.Intitule = budget.Intitule;
            // The operator defaults to the sheet's operator and falls back to the signed-in user
            // when the sheet has none.
            activite.OperateurId = Item?.OperateurId ?? Session.Current.CurrentUserId;

            var taskUpdateActivite = Task.Run(async () => await activiteDetailsClient.UpdateAsync(activite));
            tacheActiviteTask.ConfigureAwait(false);

            // Adding to Activites runs _activites_CollectionChanged, which hooks the line for
            // later edits and sets its ZIndex to its position at the end of the list.
            Activites.Add(tacheActiviteTask.Result);
            SelectedActivite = tacheActiviteTask.Result;
        }

        /// <summary>
        /// Same flow as AddBudget(DossierBudgetDto), but for an order line, so no budget id is set.
        /// </summary>
        public void AddCommandes(CommandeDetailDto commande)
        {
            if (commande == null)
                throw new ArgumentNullException(nameof(commande));

            var tacheActiviteTask = Task.Run(async () => await activiteDetailsClient.CreateAsync(Item.Id, commande.ArticleId));
            tacheActiviteTask.ConfigureAwait(false);
            var activite = tacheActiviteTask.Result;
            activite.Intitule = commande.Intitule;
            activite.OperateurId = Item?.OperateurId ?? Session.Current.CurrentUserId;

            var taskUpdateActivite = Task.Run(async () => await activiteDetailsClient.UpdateAsync(activite));
            tacheActiviteTask.ConfigureAwait(false);

            Activites.Add(tacheActiviteTask.Result);
            SelectedActivite = tacheActiviteTask.Result;
        }

        /// <summary>
        /// Ajout d'une opération
        /// </summary>
        [GenerateCommand(CanExecuteMethod = nameof(CanAddActivite))]
        private void AddOperation()
        {
            // The article picker is limited to the linked project when there is one. Dossier?.Id
            // passes null when no project is linked.
            var article = dialogService.SelectArticle(false, false, Dossier?.Id);
            if (article == null)
                return;

            var tacheActiviteTask = Task.Run(async () => await activiteDetailsClient.CreateAsync(Item.Id, article.Id));
            tacheActiviteTask.ConfigureAwait(false);
            var activite = tacheActiviteTask.Result;
            
            // Only a forecast article carries a budget, so only then is the line tied to that
            // budget and given the article's title. Other lines keep the title the server
            // returned.
            if (article.EstPrevisionnel)
            {
                activite.BudgetId = article.BudgetId;
                activite.Intitule = article.Intitule;
                tacheActiviteTask.ConfigureAwait(false);
            }
            
            // Same operator rule as for budget lines: the sheet's operator, or else the signed-in
            // user.
            activite.OperateurId = Item?.OperateurId ?? Session.Current.CurrentUserId;
            var taskUpdateActivite = Task.Run(async () => await activiteDetailsClient.UpdateAsync(activite));

            Activites.Add(tacheActiviteTask.Result);
            SelectedActivite = tacheActiviteTask.Result;
        }

        /// <summary>
        /// Peut supprimer un detail activité
        /// </summary>
        /// <param name="activite"></param>
        /// <returns></returns>
        private bool CanDeleteActivite(ActiviteDetailResultDto activite)
        {
            // Disabled when no line is given or when the sheet is invoiced.
            return activite != null && IsInterventionOpened();
        }

        /// <summary>
        /// Supprimer un detail activité
        /// </summary>
        /// <param name="ligne"></param>
        [GenerateCommand]
        private void DeleteActivite(ActiviteDetailResultDto ligne)
        {
            // A null line from the binding is ignored here as well as in CanDeleteActivite.
            if(ligne == null) return;

            // The line is removed from the list only after the user confirms and the server has
            // deleted it; a refusal is shown.
            if (messageService.ShowYesNoMessage("Confirmez-vous la suppression de la ligne " + ligne.Intitule +"?", "Suppression d'activité d'intervention"))
            {
                try
                {
                    AsyncHelpers.RunSync(() => activiteDetailsClient.DeleteAsync(ligne.ActiviteId, ligne.IdInterne));
                    LogManager.Current.Info($"Suppression de l'opération {ligne.Intitule} de l'intervetnion {Item}");
                    // Removing the line runs the collection handler, which detaches
                    // A_PropertyChanged from it.
                    Activites.Remove(ligne);
                }
                catch (Exception ex)
                {
                    messageService.ShowError("Impossible de supprimer la ligne\n\n" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Asks the server for this one sheet as a plain PDF rather than a zip, then opens the
        /// returned file. Being async void, any exception after the await is raised on the UI
        /// context and not returned to the caller.
        /// </summary>
        [GenerateCommand]
        private async void OpenFicheInterventionReport()
        {
            // CanOpenFicheInterventionReport already requires a loaded sheet.
            if (Item == null)
                throw new ArgumentNullException(nameof(Item));

            var result = await activitesClient.GetPdfOrZipFileAsync(new[] { Item.Id }, OptionTelechargementPlusieursPdfs.PdfsSeuls);
            result.Open();
        }

        /// <summary>
        /// Disabled while the sheet is being edited or before it is loaded.
        /// </summary>
        private bool CanOpenFicheInterventionReport() => !IsEditing && Item?.Id != null;

        /// <summary>
        /// Vérifie si l'intervetnion est ouverte (pas facturée)
        /// </summary>
        private bool IsInterventionOpened()
        {
            // A missing sheet counts as open, so commands that rely only on this check stay
            // enabled before loading. Only the Facturee status closes the sheet.
            return Item == null || Item.FluxStatut != FluxStatut.Facturee;
        }

        /// <summary>
        /// Charge l'instance de la demande
        /// </summary>
        /// <returns></returns>
        async private Task LoadDemande()
        {
            // The request call is skipped when the shown request already matches, including when
            // both ids are null.
            if (Item?.DemandeId == Demande?.Id)
                return;

            // Reached when the sheet has no request but an older one is still shown. That request
            // is cleared.
            if (Item?.DemandeId == null)
            {
                Demande = null;
                return;
            }

            // Chargement de la déamnde
            Demande = await demandesClient.GetDetailDemandeAsync(Item.DemandeId.Value);
        }

        /// <summary>
        /// Leaves edit mode and passes the current id to LoadItem, so the sheet is loaded again.
        /// </summary>
        public override void Cancel()
        {
            IsEditing = false;
            LoadItem(Item?.Id);
        }

        private bool CanSelect()
        {
            // Linking records needs a loaded sheet, and is allowed until the sheet is invoiced.
            return Item is not null && (Item.FluxStatut != FluxStatut.Facturee);
        }

        #region Selections Client

        /// <summary>
        /// A new client replaces both the shown client and the sheet's client id, then the sheet is
        /// saved. The contact, equipment and project links are not touched here.
        /// </summary>
        [GenerateCommand(CanExecuteMethod = nameof(CanSelect))]
        private void SelectClient()
        {
            var client = dialogService.SelectClient();
            if (client != null)
            {
                Client = client;
                Item.ClientId = Client.Id;
                Save();
            }
        }

        [GenerateCommand]
        private void OpenParc()
        {
            // Navigation happens only outside edit mode and with equipment linked, even when
            // CanOpenParc enables the command.
            if (!IsEditing && Item?.MaterielId != null)
                NavigationService.Navigate("MaterielView", Item?.MaterielId, null);
        }

        private bool CanOpenParc()
        {
            return Parc != null;
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanSelect))]
        private async void SelectMateriel()
        {
            // The equipment picker is limited to the sheet's client when one is set.
            var parcId = dialogService.SelectParc(Item?.ClientId);
            if (parcId == null)
                return;
            Item.MaterielId = parcId;
            Parc = await parcsClient.GetParcResultByIdAsync(parcId.Value);
            // The sheet's client is overwritten with the equipment's owner, so the sheet follows
            // whatever client owns the chosen equipment.
            Item.ClientId = Parc.ClientId;

            Article = await articlesClient.GetByIdAsync(Parc.ArticleId);
            // Components, image and history depend only on the new equipment, so they load in
            // parallel before the save.
            await Task.WhenAll(LoadComposants(), LoadLogoMateriel(), LoadInterventions());

            Save();
        }

        [GenerateCommand]
        private void OpenDossier()
        {
            // Like OpenParc, this navigates only outside edit mode and with a project linked.
            if (!IsEditing && Item?.DossierId != null)
                NavigationService.Navigate("DossierView", Item?.DossierId, null);
        }

        private bool CanOpenDossier()
        {
            return Dossier != null;
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanSelect))]
        private async void SelectDossier()
        {
            // The project picker is limited to the client. After a choice, the project's details,
            // budgets and orders load one after another, then the sheet is saved.
            var dossierId = dialogService.SelectDossier(Item?.ClientId); 
            if (dossierId == null)
                return;
            Item.DossierId = dossierId;
            Dossier = await dossiersClient.GetDossierDetailAsync(dossierId.Value);
            Budgets = await budgetsClient.GetByDossierIdAsync(dossierId.Value);
            Commandes = await dossiersClient.GetCommandesAsync(dossierId.Value);
            
            Save();
        }

        [GenerateCommand]
        private void ResetDossier()
        {
            // Unlinking the project also clears its budgets and orders, and the change is saved
            // immediately.
            Item.DossierId = null;
            Dossier = null;
            Budgets = null;
            Commandes = null;

            Save();
        }

        private bool CanResetDossier()
        {
            return Dossier != null;
        }

        [GenerateCommand]
        private void ResetMateriel()
        {
            // Unlinks the equipment and saves. Article, components, image and history remain until
            // LoadMateriel runs again.
            Item.MaterielId = null;
            Parc = null;

            Save();
        }

        private bool CanResetMateriel()
        {
            return Parc != null;
        }

        /// <summary>
        /// Sélection d'une demande
        /// </summary>
        [GenerateCommand(CanExecuteMethod = nameof(CanSelect))]
        private async void SelectDemande()
        {
            // Acts as both open and choose. Outside edit mode, with a request linked, it navigates
            // to that request. Otherwise it offers a request picker limited to the client and
            // equipment.
            if (!IsEditing && Item?.DemandeId != null)
            {
                NavigationService.Navigate("DemandeView", Item?.DemandeId, null);
            }
            else
            {
                var demande = dialogService.SelectDemande(Item?.ClientId, Item?.MaterielId);
                if (demande != null)
                {
                    Item.DemandeId = demande.Id;
                    Demande = await demandesClient.GetDetailDemandeAsync(demande.Id);
                    // When the chosen request belongs to a project, that project's details are
                    // shown too.
                    if (demande.DossierId != null)
                    {
                        Dossier = await dossiersClient.GetDossierDetailAsync(demande.DossierId.Value);
                    }
                    Save();
                }
            }
        }

        #endregion

        /// <summary>
        /// Loads a whole sheet. An unknown id raises an error instead of giving an empty sheet.
        /// </summary>
        private async Task<ActiviteEditableDto> LoadIntervention(long activiteId)
        {
            var intervention = await activitesClient.GetActiviteEditableAsync(activiteId);
            if (intervention == null)
                throw new Exception($"{Solmeto.Resources.Strings.Activite} {activiteId} introuvable");

            //Identification de l'activité
            IsBusy = true;
            // Item is set before the loaders run, because each of them reads its ids from Item.
            Item = intervention;

            //Chargement de données du tableau des activités
            await Task.WhenAll(
                LoadActivites(),
                LoadClient(),
                LoadMateriel(),
                LoadDossier(),
                LoadDemande());

            // The technicians load after the parallel loads, and the call blocks until the list
            // arrives, because the list depends on Item.EquipeId.
            LoadUsers();

            IsBusy = false;

            // Mise à jour de l'interface
            RaisePropertyChanged(nameof(Notes));
            // Notes, Remarques and EquipeId read straight from Item and do not follow its
            // replacement, so all three are raised by hand once the new Item is in place.
            RaisePropertyChanged(nameof(Remarques));
            RaisePropertyChanged(nameof(EquipeId));

            LogManager.Current.Info("Ouverture fiche intervention " + Item, LogCategory.View);

            return Item;
        }

        #region Liste des activités

        private async Task LoadActivites()
        {
            // Without a sheet id the list is dropped. Otherwise the lines come back sorted by
            // ZIndex, the order that Save writes, and the first line is selected.
            if (Item?.Id == null)
                Activites = null;
            else
            {
                var activites = await activiteDetailsClient.GetByActiviteIdAsync(Item.Id);
                // Building a new collection goes through the Activites setter, which moves the
                // change handlers to it.
                Activites = new ObservableCollection<ActiviteDetailResultDto>(activites.OrderBy(c => c.ZIndex));
                SelectedActivite = Activites.FirstOrDefault();
            }
        }

        [GenerateProperty]
        private ActiviteDetailResultDto selectedActivite;
        public ActiviteDetailResultDto SelectedActivite
        {
            get => selectedActivite;
            set
            {
                // Setter pattern shared by the properties below: an equal value raises nothing,
                // and any other value is stored and raised with the cached event args.
                if (EqualityComparer<ActiviteDetailResultDto>.Default.Equals(selectedActivite, value)) return;
                selectedActivite = value;
                RaisePropertyChanged(SelectedActiviteChangedEventArgs);
            }
        }

        #endregion

        #region Informations complémentaires


        [GenerateProperty]
        private DetailDemandeDto demande;
        public DetailDemandeDto Demande {
            get => demande;
            set
            {
                if (EqualityComparer<DetailDemandeDto>.Default.Equals(demande, value)) return;
                demande = value;
                RaisePropertyChanged(DemandeChangedEventArgs);
            }
        }

        [GenerateProperty]
        private byte[] imageContent;
        /// <summary>
        /// Image du matériel
        /// </summary>
        public byte[] ImageContent 
        {
            get => imageContent;
            set
            {
                if (EqualityComparer<byte[]>.Default.Equals(imageContent, value)) return;
                imageContent = value;
                RaisePropertyChanged(ImageContentChangedEventArgs);
            }
        }

        /// <summary>
        /// Liste des interventions du même matériel
        /// </summary>
        public IEnumerable<ActiviteResultDto> InterventionView => Interventions?.Where(i => i.Id != Item?.Id) ?? new List<ActiviteResultDto>();

        [GenerateProperty]
        private IEnumerable<ActiviteResultDto> interventions;
        /// <summary>
        /// Liste de l'historique des interventions
        /// </summary>
        public IEnumerable<ActiviteResultDto> Interventions 
        {
            get => interventions;
            set
            {
                if (EqualityComparer<IEnumerable<ActiviteResultDto>>.Default.Equals(interventions, value)) return;
                interventions = value;
                RaisePropertyChanged(InterventionsChangedEventArgs);
                OnInterventionsChanged();
            }
        }
        /// <summary>
        /// InterventionView is derived from Interventions, so it is raised again whenever the
        /// history changes. It leaves out the current sheet and gives an empty list while the
        /// history is null.
        /// </summary>
        private void OnInterventionsChanged()
        {
            RaisePropertyChanged(nameof(InterventionView));
        }

        [GenerateProperty]
        private IEnumerable<ComposantDto> composants;
        /// <summary>
        /// Liste des composants du matériel associé à l'intervention
        /// </summary>
        public IEnumerable<ComposantDto> Composants
        {
            get => composants;
            set
            {
                if (EqualityComparer<IEnumerable<ComposantDto>>.Default.Equals(composants, value)) return;
                composants = value;
                RaisePropertyChanged(ComposantsChangedEventArgs);
            }
        }

        [GenerateProperty]
        private ClientResultDto client;
        /// <summary>
        /// Informations du client
        /// </summary>
        public ClientResultDto Client 
        {
            get => client;
            set
            {
                if (EqualityComparer<ClientResultDto>.Default.Equals(client, value)) return;
                client = value;
                RaisePropertyChanged(ClientChangedEventArgs);
            }
        }
        private async Task LoadClient()
        {
            // Reloads only when the shown client differs from the sheet's client. This first
            // comparison reads Item.ClientId without a null check, so Item must be set before this
            // runs.
            if(Client?.Id != Item.ClientId)
            {
                if (Item?.ClientId == null)
                {
                    Client = null;
                    return;
                }

                Client = await clientsClient.GetByIdAsync(Item.ClientId.Value);
            }
        }

        [GenerateProperty]
        private ParcResultDto parc;
        /// <summary>
        /// Informations du matériel
        /// </summary>
        public ParcResultDto Parc 
        {
            get => parc;
            set
            {
                if (EqualityComparer<ParcResultDto>.Default.Equals(parc, value)) return;
                parc = value;
                RaisePropertyChanged(ParcChangedEventArgs);
            }
        }

        /// <summary>
        /// Chargement du matériel et ses informations
        /// </summary>
        private async Task LoadMateriel()
        {
            // When the equipment is unchanged, only its intervention history is fetched again. The
            // equipment, article, components and image are kept.
            if (Parc != null && Parc.Id == Item?.MaterielId)
                await Task.WhenAll(LoadInterventions()).ConfigureAwait(false);
            else
            {
                if(Item?.MaterielId == null)
                {
                    // With no equipment, every property derived from equipment is cleared
                    // together.
                    Parc = null;
                    Article = null;
                    Composants = null;
                    Interventions = null;
                    ImageContent = null;
                    return;
                }
                
                // The equipment must load before its article, and both before the logo, which
                // reads Parc.
                Parc = await parcsClient.GetParcResultByIdAsync(Item.MaterielId.Value);
                Article = await articlesClient.GetByIdAsync(Parc.ArticleId);

                await Task.WhenAll(LoadComposants(), 
                                   LoadLogoMateriel(), 
                                   LoadInterventions()).ConfigureAwait(false);
            }
        }

        [GenerateProperty]
        private IEnumerable<EquipeDto> portefeuilles;
        /// <summary>
        /// Liste des portefeuilles
        /// </summary>
        public IEnumerable<EquipeDto> Portefeuilles 
        {
            get => portefeuilles;
            set
            {
                if (EqualityComparer<IEnumerable<EquipeDto>>.Default.Equals(portefeuilles, value)) return;
                portefeuilles = value;
                RaisePropertyChanged(PortefeuillesChangedEventArgs);
            }
        }
        private async Task LoadPortefeuilles()
        {
            Portefeuilles = await equipesClient.GetAllAsync();
        }

        [GenerateProperty]
        private ArticleResultDto article;
        /// <summary>
        /// Article associé à l'intervention
        /// </summary>
        public ArticleResultDto Article
        {
            get => article;
            set
            {
                if (EqualityComparer<ArticleResultDto>.Default.Equals(article, value)) return;
                article = value;
                RaisePropertyChanged(ArticleChangedEventArgs);
            }
        }

        /// <summary>
        /// Chargement du logo du matériel
        /// </summary>
        private async Task LoadLogoMateriel()
        {
            // When the equipment has no logo of its own, its article is fetched to look for one.
            // The article's logo is then used, else the equipment's logo, else no image.
            var article = Parc?.LogoId == null ? await articlesClient.GetByIdAsync(Parc.ArticleId) : null;
            if (article?.LogoId != null)
                ImageContent = await logoClient.GetContentByIdAsync(article.LogoId.Value);
            else if(Parc?.LogoId != null)
                ImageContent = await logoClient.GetContentByIdAsync(Parc.LogoId.Value);
            else
                ImageContent = null;
        }

        [GenerateProperty]
        private DossierDetailDto dossier;
        /// <summary>
        /// Dossier associé à l'intervention
        /// </summary>
        public DossierDetailDto Dossier
        {
            get => dossier;
            set
            {
                if (EqualityComparer<DossierDetailDto>.Default.Equals(dossier, value)) return;
                dossier = value;
                RaisePropertyChanged(DossierChangedEventArgs);
            }
        }
        private async Task LoadDossier()
        {
            // Project, budgets and orders reload together only when the linked project id has
            // changed. For example, shown project 5 and sheet project 5 skips all three calls.
            if (Dossier?.Id != Item?.DossierId)
            {
                if (Item?.DossierId != null)
                {
                    var id = Item.DossierId.Value;
                    Dossier = await dossiersClient.GetDossierDetailAsync(id);
                    Budgets = await budgetsClient.GetByDossierIdAsync(id);
                    Commandes = await dossiersClient.GetCommandesAsync(id);
                }
                else
                {
                    // Unlinking clears the project and its dependent lists at once.
                    Budgets = null;
                    Dossier = null;
                    Commandes = null;
                }
            }
        }

        [GenerateProperty]
        private ICollection<DossierBudgetDto> budgets;
        /// <summary>
        /// Liste des budgets de l'article associé à l'intervention
        /// </summary>
        public ICollection<DossierBudgetDto> Budgets
        {
            get => budgets;
            set
            {
                if (EqualityComparer<ICollection<DossierBudgetDto>>.Default.Equals(budgets, value)) return;
                budgets = value;
                RaisePropertyChanged(BudgetsChangedEventArgs);
            }
        }

        [GenerateProperty]
        private ICollection<CommandeDetailDto> commandes;
        /// <summary>
        /// Liste des commandes de de l'article associé à l'intervention
        /// </summary>
        public ICollection<CommandeDetailDto> Commandes
        {
            get => commandes;
            set
            {
                if (EqualityComparer<ICollection<CommandeDetailDto>>.Default.Equals(commandes, value)) return;
                commandes = value;
                RaisePropertyChanged(CommandesChangedEventArgs);
            }
        }

        private async Task LoadComposants()
        {
            // No equipment gives an empty component list rather than null.
            if (Item?.MaterielId == null)
                Composants = new List<ComposantDto>();
            else
            {
                var id = Item.MaterielId.Value;
                Composants = await composantsClient.GetComposantsByParcIdAsync(id);
            }
        }

        private async Task LoadInterventions()
        {
            if (Item?.MaterielId == null)
                Interventions = null;
            else
            {
                // The history is every activity filtered on this single equipment id.
                // InterventionView later removes the current sheet from it.
                var filter = new ActiviteFilterDto { ParcIds = new[] { Item.MaterielId.Value } };
                var result = await activitesClient.GetActivitesAsync(filter);
                Interventions = result;
            }
        }

        [GenerateProperty]
        private IEnumerable<UtilisateurListDto> users;
        /// <summary>
        /// Liste des utilisateurs
        /// </summary>
        public IEnumerable<UtilisateurListDto> Users
        {
            get => users;
            set
            {
                if (EqualityComparer<IEnumerable<UtilisateurListDto>>.Default.Equals(users, value)) return;
                users = value;
                RaisePropertyChanged(UsersChangedEventArgs);
            }
        }

        private void LoadUsers()
        {
            // Without a team, the technicians are those of the current company. With a team, they
            // are those of that team. Both lists are fetched synchronously and sorted by name.
            if (Item?.EquipeId == null)
            {
                Users = AsyncHelpers.RunSync(() => utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString(), RoleTypes.Technicien))
                    .OrderBy(u => u.Intitule);
            }
            else
            {
                Users = AsyncHelpers.RunSync(() => utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, Item.EquipeId.ToString(), RoleTypes.Technicien))
                    .OrderBy(u => u.Intitule);
            }
        }

        #endregion

        #region Mise à jour de l'interface

        /// <summary>
        /// One shared args instance per property, reused by every raise of that property.
        /// </summary>
        private static readonly PropertyChangedEventArgs SelectedActiviteChangedEventArgs = new PropertyChangedEventArgs(nameof(SelectedActivite));
        private static readonly PropertyChangedEventArgs DemandeChangedEventArgs = new PropertyChangedEventArgs(nameof(Demande));
        private static readonly PropertyChangedEventArgs ImageContentChangedEventArgs = new PropertyChangedEventArgs(nameof(ImageContent));
        private static readonly PropertyChangedEventArgs InterventionsChangedEventArgs = new PropertyChangedEventArgs(nameof(Interventions));
        private static readonly PropertyChangedEventArgs ComposantsChangedEventArgs = new PropertyChangedEventArgs(nameof(Composants));
        private static readonly PropertyChangedEventArgs ClientChangedEventArgs = new PropertyChangedEventArgs(nameof(Client));
        private static readonly PropertyChangedEventArgs ParcChangedEventArgs = new PropertyChangedEventArgs(nameof(Parc));
        private static readonly PropertyChangedEventArgs PortefeuillesChangedEventArgs = new PropertyChangedEventArgs(nameof(Portefeuilles));
        private static readonly PropertyChangedEventArgs ArticleChangedEventArgs = new PropertyChangedEventArgs(nameof(Article));
        private static readonly PropertyChangedEventArgs DossierChangedEventArgs = new PropertyChangedEventArgs(nameof(Dossier));
        private static readonly PropertyChangedEventArgs BudgetsChangedEventArgs = new PropertyChangedEventArgs(nameof(Budgets));
        private static readonly PropertyChangedEventArgs CommandesChangedEventArgs = new PropertyChangedEventArgs(nameof(Commandes));
        private static readonly PropertyChangedEventArgs UsersChangedEventArgs = new PropertyChangedEventArgs(nameof(Users));
        private static readonly PropertyChangedEventArgs SelectedQuantiteChangedEventArgs = new PropertyChangedEventArgs(nameof(SelectedQuantite));

        [GenerateProperty]
        private decimal selectedQuantite;
        public decimal SelectedQuantite
        {
            get => selectedQuantite;
            set
            {
                if (EqualityComparer<decimal>.Default.Equals(selectedQuantite, value)) return;
                selectedQuantite = value;
                RaisePropertyChanged(SelectedQuantiteChangedEventArgs);
            }
        }

        #region Titre

        public override string Title
        {
            // The type label and the code separated by two spaces. With no sheet, both parts are
            // null and the title is just the two spaces.
            get => Item?.ActiviteTypeIntitule + "  " + Item?.Code;
        }

        public string Notes
        {
            // Reads and writes go straight to Item.Notes. Nothing is stored in the view model, and
            // an empty string is returned when no sheet is loaded.
            get => Item == null ? string.Empty : Item.Notes;
            set
            {
                // Ignored without a sheet or when the text is unchanged, using an ordinal
                // comparison.
                if (Item == null || string.Equals(Item.Notes, value))
                    return;

                var oldValue = Item.Notes;
                Item.Notes = value;

                if (oldValue != null)
                    RaisePropertyChanged(nameof(Notes));
            }
        }

        /// <summary>
        /// Same wrapper as Notes, over Item.Remarques.
        /// </summary>
        public string Remarques
        {
            get => Item == null ? string.Empty : Item.Remarques;
            set
            {
                if (Item == null || string.Equals(Item.Remarques, value))
                    return;

                var oldValue = Item.Remarques;
                Item.Remarques = value;

                if (oldValue != null)
                    RaisePropertyChanged(nameof(Remarques));
            }
        }

        public int? EquipeId
        {
            get => Item?.EquipeId;
            set
            {
                if(Item != null)
                {
                    // A team change reloads the technician list at once, because that list depends
                    // on EquipeId.
                    if(Item.EquipeId != value)
                    {
                        Item.EquipeId = value;

                        LoadUsers();

                        RaisePropertyChanged(nameof(EquipeId));
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Commandes
        #region Select Contact Command

        /// <summary>
        /// Commands are created lazily on first read and then cached. Those built with a Can method
        /// are enabled by that method.
        /// </summary>
        public DelegateCommand SelectContactCommand => selectContactCommand ?? (selectContactCommand = new DelegateCommand(SelectContact));
        private DelegateCommand selectContactCommand;

        #endregion
        #region Send Mail Command

        public DelegateCommand SendMailCommand => sendMailCommand ?? (sendMailCommand = new DelegateCommand(SendMail, CanSendMail));
        private DelegateCommand sendMailCommand;

        #endregion

        #region Delete All Operation Command

        public DelegateCommand DeleteAllOperationCommand => deleteAllOperationCommand ?? (deleteAllOperationCommand = new DelegateCommand(DeleteAllOperation, CanDeleteAllOperation));
        private DelegateCommand deleteAllOperationCommand;


        #endregion

        #region Add Budget Command

        /// <summary>
        /// Binds the parameterless AddBudget overload, which opens the picker.
        /// AddBudget(DossierBudgetDto) takes a budget that is already known.
        /// </summary>
        public DelegateCommand AddBudgetCommand => addBudgetCommand ?? (addBudgetCommand = new DelegateCommand(AddBudget, CanAddBudget));
        private DelegateCommand addBudgetCommand;

        #endregion

        #region Add Operation Command

        public DelegateCommand AddOperationCommand => addOperationCommand ?? (addOperationCommand = new DelegateCommand(AddOperation, CanAddActivite));
        private DelegateCommand addOperationCommand;

        #endregion

        #region Delete Activite Command

        public DelegateCommand<ActiviteDetailResultDto> DeleteActiviteCommand => deleteActiviteCommand ?? (deleteActiviteCommand = new DelegateCommand<ActiviteDetailResultDto>(DeleteActivite, CanDeleteActivite));
        private DelegateCommand<ActiviteDetailResultDto> deleteActiviteCommand;

        #endregion

        #region OpenFicheInterventionReport Command

        public DelegateCommand OpenFicheInterventionReportCommand => openFicheInterventionReportCommand ?? (openFicheInterventionReportCommand = new DelegateCommand(OpenFicheInterventionReport, CanOpenFicheInterventionReport));
        private DelegateCommand openFicheInterventionReportCommand;

        #endregion
        #region Select Client Command

        /// <summary>
        /// The selection commands share CanSelect, which needs a loaded sheet that is not invoiced.
        /// </summary>
        public DelegateCommand SelectClientCommand => selectClientCommand ?? (selectClientCommand = new DelegateCommand(SelectClient, CanSelect));
        private DelegateCommand selectClientCommand;

        #endregion
        #region Open Parc Command

        public DelegateCommand OpenParcCommand => openParcCommand ?? (openParcCommand = new DelegateCommand(OpenParc, CanOpenParc));
        private DelegateCommand openParcCommand;

        #endregion

        #region Select Materiel Command

        public DelegateCommand SelectMaterielCommand => selectMaterielCommand ?? (selectMaterielCommand = new DelegateCommand(SelectMateriel, CanSelect));
        private DelegateCommand selectMaterielCommand;

        #endregion

        #region Open Dossier Command

        public DelegateCommand OpenDossierCommand => openDossierCommand ?? (openDossierCommand = new DelegateCommand(OpenDossier, CanOpenDossier));
        private DelegateCommand openDossierCommand;

        #endregion

        #region Select Dossier Command

        public DelegateCommand SelectDossierCommand => selectDossierCommand ?? (selectDossierCommand = new DelegateCommand(SelectDossier, CanSelect));
        private DelegateCommand selectDossierCommand;

        #endregion

        #region Reset Dossier Command

        public DelegateCommand ResetDossierCommand => resetDossierCommand ?? (resetDossierCommand = new DelegateCommand(ResetDossier, CanResetDossier));
        private DelegateCommand resetDossierCommand;

        #endregion

        #region Reset Materiel Command

        public DelegateCommand ResetMaterielCommand => resetMaterielCommand ?? (resetMaterielCommand = new DelegateCommand(ResetMateriel, CanResetMateriel));
        private DelegateCommand resetMaterielCommand;

        #endregion

        #region Select Demande Command

        public DelegateCommand SelectDemandeCommand => selectDemandeCommand ?? (selectDemandeCommand = new DelegateCommand(SelectDemande, CanSelect));
        private DelegateCommand selectDemandeCommand;

        #endregion

        #region Refresh Command

        public DelegateCommand RefreshCommand => refreshCommand ?? (refreshCommand = new DelegateCommand(Refresh));
        private DelegateCommand refreshCommand;


        /// <summary>
        /// Rafraichir la liste des activités
        /// </summary>
        [GenerateCommand]
        public void Refresh()
        {
            // Reloads only the lines, and header fields and linked records stay as they are. The
            // task is not awaited, so Refresh returns before the lines arrive.
            LoadActivites();
        }

        #endregion

        #region Save Command

        public DelegateCommand SaveCommand => saveCommand ?? (saveCommand = new DelegateCommand(Save, CanSave));
        private DelegateCommand saveCommand;

        /// <summary>
        /// Enregistrement de l'intervention
        /// </summary>
        [GenerateCommand]
        public override async void Save()
        {
            // The ambient transaction spans an await, so it flows with the continuation.
            using (var ts = new TransactionScope(TransactionScopeAsyncFlowOption.Enabled))
            {
                // The header is sent first, and the ambient transaction flows across this await.
                await activitesClient.UpdateEditableAsync(Item);

                // Every line's ZIndex is rewritten to its current position, so positions 0, 1 and
                // 2 give ZIndex 0, 1 and 2 even if earlier values had gaps. LoadActivites sorts on
                // this.
                Activites.ToList().ForEach(a => a.ZIndex = Activites.IndexOf(a));
                // Complete is reached only when the update did not throw. Otherwise, disposing the
                // scope rolls the transaction back.
                ts.Complete();
            }

            // Edit mode ends only after the save has gone through without an exception.
            IsEditing = false;
        }

        #endregion

        #region OpenIntervention Command

        public DelegateCommand<ActiviteResultDto> OpenInterventionCommand => openInterventionCommand ?? (openInterventionCommand = new DelegateCommand<ActiviteResultDto>(OpenIntervention, CanOpenIntervention));
        private DelegateCommand<ActiviteResultDto> openInterventionCommand;

        [GenerateCommand]
        private void OpenIntervention(ActiviteResultDto intervention)
        {
            // Opens another sheet from the history in this same view.
            if (intervention != null)
                NavigationService.Navigate("InterventionView", intervention.Id, null);
        }

        private bool CanOpenIntervention(ActiviteResultDto intervention)
        {
            return intervention != null;
        }

        #endregion
        #endregion

        #region Overridden methods

        /// <summary>
        /// Chargement des portefeuilles à l'ouverture de la vue
        /// </summary>
        public override async void LoadData(NavigationEventArgs navigationContext)
        {
            // Only the teams load here. The sheet itself arrives through LoadItemAsync.
            await LoadPortefeuilles();
        }

        /// <summary>
        /// Chargement de l'intervention à partir de son identifiant
        /// </summary>
        public override Task<ActiviteEditableDto> LoadItemAsync(object parameter)
        {
            // Only a boxed long is accepted. For example, a boxed int 5 gives null here, and no
            // sheet is loaded.
            var activiteId = parameter as long?;
            if (activiteId.HasValue)
                return LoadIntervention(activiteId.Value);

            // With no id, every binding is refreshed through the empty property name, and null is
            // returned instead of a task.
            RaisePropertyChanged(string.Empty);
            return null;
        }

        /// <summary>
        /// Vérifier si on peut enregistrer l'objet
        /// </summary>
        /// <returns></returns>
        public override bool CanSave() => Item == null ? false : base.CanSave();

        #endregion

        #region Observable

        /// <summary>
        /// Détecter les modifications de l'activité
        /// </summary>
        private void A_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var activite = sender as ActiviteDetailResultDto;
            // Every property change on any line is sent to the server at once, without waiting for
            // the result.
            activiteDetailsClient.UpdateAsync(activite);
        }
        
        /// <summary>
        /// Détecter les modifications de la liste des activités
        /// </summary>
        private void _activites_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // New lines are hooked and given their index as ZIndex. For example, a line appended
            // after three existing ones gets 3.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
                foreach (ActiviteDetailResultDto c in e.NewItems)
                {
                    //Added items
                    c.PropertyChanged += A_PropertyChanged;
                    c.ZIndex = Activites.IndexOf(c);
                }
            // Removed lines are unhooked, so later edits on them no longer reach the server.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
                //Removed items
                foreach (ActiviteDetailResultDto c in e.OldItems)
                {
                    c.PropertyChanged -= A_PropertyChanged;
                }
        }
        #endregion
    }
}
