/*
 * Backs the equipment record screen: it loads one ParcDto by id through the API clients, fills the
 * related data around it, and exposes editable fields and commands for the view. LoadItemAsync
 * with an int id goes to LoadMateriel, which stores the record in Item, runs all related loads in
 * parallel, picks a logo and then announces that every property changed. The wrapper properties
 * read and write straight into Item, and their setters expect Item to be loaded. Commands either
 * open dialogs and change Item, call the API directly, or navigate to other views; Save sends the
 * whole Item back with UpdateAsync.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Log;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class MaterielViewModel : SolmetoViewModelBaseApi<ParcDto>
    {
        private readonly IMessageService messageService;
        private readonly ILxDialogService dialogService;
        private readonly ISecurityManager securityManager;
        /// <summary>
        /// The activity clients are stored under intervention names, and the rest of the class
        /// refers to activities as interventions.
        /// </summary>
        private readonly ActivitesClient interventionsClient;
        private readonly ActiviteTypesClient interventionTypesClient;
        private readonly ParcsClient parcsClient;
        private readonly ClientsClient clientsClient;
        private readonly ArticlesClient articlesClient;
        private readonly ContactsClient contactsClient;
        private readonly SitesClient sitesClient;
        private readonly ComposantsClient composantsClient;
        private readonly LogoClient logoClient;
        private readonly PiecesClient piecesClient;
        private readonly DemandesClient demandesClient;
        private readonly DemandeTypesClient demandeTypesClient;
        private readonly DossierParcsClient dossierParcsClient;
        private readonly DossiersClient dossiersClient;

        #region Properties

        /// <summary>
        /// Each [GenerateProperty] field becomes a public property (Facture, Dossiers, Contact and
        /// so on) through the DevExpress code generator, with change notification; the code below
        /// assigns through those properties so the view is notified.
        /// </summary>
        [GenerateProperty]
        private PieceResultDto facture;
        [GenerateProperty]
        private ObservableCollection<DossierResultDto> dossiers;

        [GenerateProperty] 
        private ContactDetailDto contact;
        [GenerateProperty]
        private ArticleResultDto article;
        [GenerateProperty]
        private ClientResultDto proprietaireActuel;
        [GenerateProperty]
        private IEnumerable<DemandeResultDto> demandes;
        [GenerateProperty]
        private IEnumerable<DemandeTypeDto> demandeTypes;
        [GenerateProperty]
        private IEnumerable<ActiviteTypeDto> activiteTypes;
        [GenerateProperty]
        private IEnumerable<ActiviteResultDto> interventions;
        /// <summary>
        /// Starts as an empty list so the view has something to bind before LoadClientSites runs;
        /// once loaded, it also holds the extra Id -1 entry.
        /// </summary>
        [GenerateProperty]
        private List<GetSiteListDto> sites = [];

        /// <summary>
        /// Example: serial "A123", article "Pompe" and edit mode on give "Fiche Parc : A123 Pompe
        /// *"; with no Item the serial part shows "&lt;Vide&gt;", and the article part is empty
        /// when Article is null.
        /// </summary>
        public override string Title => $"Fiche Parc : {(Item != null ? Item.NumeroSerie : "<Vide>")} {Article?.Intitule ?? string.Empty} {(IsEditing ? "*" : "")}";

        /// <summary>
        /// A null FinGarantie makes the lifted comparison false, so an equipment with no end date
        /// is not under warranty; the value is recomputed only when the FinGarantie setter raises
        /// it or every property is announced.
        /// </summary>
        public bool SousGarantie => FinGarantie >= DateTimeOffset.Now;


        /// <summary>
        /// The getter tolerates a missing Item, but the setter dereferences it, so the property may
        /// only be set after LoadMateriel has stored a record.
        /// </summary>
        public DateTimeOffset? DebutGarantie
        {
            get => Item?.DebutGarantie;
            set
            {
                if (Item.DebutGarantie == value) return;
                Item.DebutGarantie = value;

                RaisePropertyChanged(nameof(DebutGarantie));
            }
        }

        public DateTimeOffset? FinGarantie
        {
            get => Item?.FinGarantie;
            set
            {
                if(Item.FinGarantie == value) return;
                Item.FinGarantie = value;

                RaisePropertyChanged(nameof(FinGarantie));
                // SousGarantie depends on FinGarantie and has no setter of its own, so it must be
                // raised here or the warranty indicator keeps its old value.
                RaisePropertyChanged(nameof(SousGarantie));
            }
        }

        public DateTimeOffset? DateMiseEnService
        {
            // With no Item loaded, this returns a fixed default date parsed from text; otherwise
            // it returns the stored value, which may be null.
            get => Item == null ? DateTimeOffset.Parse("01/01/2000") : Item.DateMiseEnService;
            set
            {
                if (Item.DateMiseEnService == value) return;
                Item.DateMiseEnService = value;

                RaisePropertyChanged(nameof(DateMiseEnService));
            }
        }

        /// <summary>
        /// The 50-character limit is a data annotation for validation; the setter itself does not
        /// enforce it. The string.Equals check is ordinal, so a change of case counts as a change.
        /// </summary>
        [StringLength(50)]
        public string NumeroSerie
        {
            get => Item == null ? null : Item.NumeroSerie;
            set
            {
                if (string.Equals(Item.NumeroSerie, value)) return;
                Item.NumeroSerie = value;

                RaisePropertyChanged(nameof(NumeroSerie));
            }
        }

        public string Notes
        {
            get => Item == null ? string.Empty : Item.Notes;
            set
            {
                // Unlike the other setters, this one returns quietly when no Item is loaded.
                // Notification is raised only when the previous notes were not null, so the first
                // text written over null notes reaches Item without a change event.
                if (Item == null || string.Equals(Item.Notes, value)) return;
                var oldValue = Item.Notes;
                Item.Notes = value;

                if (oldValue is not null)
                {
                    RaisePropertyChanged(nameof(Notes));
                }
            }
        }

        [GenerateProperty]
        private ObservableCollection<ComposantDto> composants;

        /// <summary>
        /// Holds the logo bytes chosen at the end of LoadMateriel: the equipment's own logo,
        /// otherwise the article's logo, otherwise null.
        /// </summary>
        [GenerateProperty]
        private byte[] imageContent;

        #endregion

        public MaterielViewModel(
            IMessageService messageService,
            ILxDialogService dialogService,
            ISecurityManager securityManager,
            ActivitesClient activitesClient,
            ActiviteTypesClient activiteTypesClient,
            ParcsClient parcsClient,
            ClientsClient clientsClient,
            ArticlesClient articlesClient,
            ContactsClient contactsClient,
            SitesClient sitesClient,
            ComposantsClient composantsClient,
            LogoClient logoClient,
            PiecesClient piecesClient,
            DemandesClient demandesClient,
            DemandeTypesClient demandeTypesClient,
            DossierParcsClient dossierParcsClient,
            DossiersClient dossiersClient,
            INavigationService navigationService)
            : base(messageService,navigationService)
        {
            // MainUri names the view this model serves; the base class receives only the message
            // and navigation services, and every API client is kept here.
            MainUri = "MaterielView";
            this.messageService = messageService;
            this.dialogService = dialogService;
            this.securityManager = securityManager;
            this.interventionsClient = activitesClient;
            this.interventionTypesClient = activiteTypesClient;
            this.parcsClient = parcsClient;
            this.clientsClient = clientsClient;
            this.articlesClient = articlesClient;
            this.contactsClient = contactsClient;
            this.sitesClient = sitesClient;
            this.composantsClient = composantsClient;
            this.logoClient = logoClient;
            this.piecesClient = piecesClient;
            this.demandesClient = demandesClient;
            this.demandeTypesClient = demandeTypesClient;
            this.dossierParcsClient = dossierParcsClient;
            this.dossiersClient = dossiersClient;
        }

        #region Btn Command


        [GenerateCommand]
        public void SelectLogo()
        {
        }

        private void OnComposantChanged(object sender, EventArgs e)
        {
        }


        [GenerateCommand]
        public void AddComposant()
        {
            // When the user confirms an article, a component is created on the server that links
            // that article to this equipment, using Item.Id as text and the current company. The
            // creation runs on the thread pool while Result blocks until the server returns the
            // created DTO, which is appended to Composants so it shows without a reload.
            var articleSelectionne = dialogService.SelectArticle();

            if (articleSelectionne is not null)
            {
                ComposantToCreateDto composant = new ComposantToCreateDto
                {
                    ArticleId = articleSelectionne.Id,
                    ObjectType = ObjectType.Materiel,
                    ObjectId = Item.Id.ToString(),
                    Description = articleSelectionne.Intitule,
                    SocieteId = Session.Current.CurrentSocieteId
                };

                var task = Task.Run(async () => await composantsClient.CreateAsync(composant));

                Composants.Add(task.Result);
            }
        }

        [GenerateCommand]
        public void DeleteComposant(ComposantDto cm)
        {
            if (cm == null)
                return;

            // The local entry is removed once the server has deleted it; a refusal is shown.
            try
            {
                AsyncHelpers.RunSync(() => composantsClient.DeleteAsync(cm.Id));
                Composants.Remove(cm);
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible de supprimer le composant\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// The DevExpress generator pairs each Can&lt;Name&gt; method with the &lt;Name&gt; command
        /// as its CanExecute check; here a null row disables the delete.
        /// </summary>
        private bool CanDeleteComposant(ComposantDto cm)
        {
            return cm != null;
        }

        private bool CanInitComposant()
        {
            return Item != null;
        }

        [GenerateCommand]
        async private void InitComposant()
        {
            throw new NotImplementedException("L'initialisation des composants d'un modèle a été désactivée");
        }

        [GenerateCommand]
        private void ClearClient()
        {
            SetClientValue(null);
        }
        private bool CanClearClient()
        {
            // Comparing with true covers both a missing Item and an owner id without a value, so
            // the command is disabled in both cases.
            return Item?.ProprietaireActuelId.HasValue == true;
        }


        [GenerateCommand]
        async private void OpenFacture()
        {
            if (Facture == null)
            {
                PieceResultDto piece = dialogService.SelectPiece();

                if (piece != null)
                {
                    Facture = piece;
                    Item.FactureId = piece.Id;
                }
            }
            else
            {
                (await this.piecesClient.GetPdfAsync(Item?.FactureId ?? 0)).Open();
            }
        }

        [GenerateCommand]
        private void OpenDossier(int? obj)
        {
            if (obj is not null)
            {
                NavigationService.Navigate("DossierView", obj.Value);
            }
        }
        private bool CanOpenDossier(int? obj)
        {
            return obj.HasValue;
        }

        /// <summary>
        /// Both ids may be null; the dialog gets the current equipment id and the chosen request
        /// type as they are.
        /// </summary>
        [GenerateCommand]
        private void CreerDemande(int? demandeTypeId)
        {
            dialogService.CreerDemande(parcId: Item?.Id, demandeTypeId: demandeTypeId);
        }

        /// <summary>
        /// Enabled exactly when the base CanSave check is false, so a new intervention cannot be
        /// started from this screen while CanSave reports pending changes.
        /// </summary>
        private bool CanCreerIntervention()
        {
            return !CanSave();
        }

        [GenerateCommand]
        private void CreerIntervention()
        {
            var interventionId = dialogService.CreerActivite(Item.Id);
            if (interventionId.HasValue)
            {
                // Reloads the interventions after a new one so that it appears in the list.
                LoadInterventions(Item);
            }
        }

        [GenerateCommand]
        private void OpenIntervention(long? interventionId)
        {
            if (interventionId.HasValue)
            {
                NavigationService.Navigate("InterventionView", interventionId.Value);
            }
        }

        private bool CanOpenIntervention(long? interventionId)
        {
            return interventionId.HasValue;
        }

        [GenerateCommand]
        private void OpenDemande(int? demandeId)
        {
            if (demandeId.HasValue)
            {
                NavigationService.Navigate("DemandeView", demandeId.Value);
            }
        }

        private bool CanOpenDemande(int? demandeId)
        {
            return demandeId.HasValue;
        }

        /// <summary>
        /// Changing the contact or loading sites is allowed only in edit mode; the sites also need
        /// a loaded owner, because the site query is keyed by the owner's id.
        /// </summary>
        private bool CanSelectContact()
        {
            return Item is not null && IsEditing;
        }

        private bool CanLoadClientSites()
        {
            return ProprietaireActuel is not null && IsEditing;
        }

        [GenerateCommand]
        private void SelectContact()
        {
            // The contact dialog is given the owner's id, possibly null. The chosen contact is
            // shown at once and stored in Item.ContactId, which is persisted by the next Save.
            var nouveauContact = dialogService.SelectContact(Item?.ProprietaireActuelId);
            if (nouveauContact is not null)
            {
                Contact = nouveauContact;
                Item.ContactId = nouveauContact.Id;
            }
        }

        [GenerateCommand]
        private async Task LoadClientSites()
        {
            if (ProprietaireActuel is not null)
            {
                Sites = (await sitesClient.GetByPartenaireIdAsync(ProprietaireActuel.Id)).ToList();
                Sites.Add(new GetSiteListDto { Id = -1, Intitule = "Aucun" });
            }
        }

        #endregion

        #region Load data

        private async Task<ParcDto> LoadMateriel(int materielId)
        {
            // A missing record is turned into an exception naming the id, so the caller never
            // receives a null ParcDto from this path.
            var materiel = await parcsClient.GetByIdAsync(materielId);
            if (materiel is null)
            {
                throw new Exception($"Matériel {materielId} introuvable");
            }
            // Item must be set before the parallel loads, because LoadDossiers, LoadComposants and
            // LoadProprietaires read Item rather than taking the record as a parameter.
            Item = materiel;

            // All related loads run at the same time. If any of them throws, the await rethrows
            // and the logo, the log entry and the property refresh below are skipped.
            await Task.WhenAll(
                LoadArticle(materiel.ArticleId),
                LoadTypes(),
                LoadDossiers(),
                LoadDemandes(materiel.Id),  
                LoadComposants(),
                LoadInterventions(materiel),
                LoadContact(materiel.ContactId),
                LoadFacture(materiel.FactureId),
                LoadProprietaires());

            // This choice must follow the WhenAll, because the fallback reads Article, which
            // LoadArticle fills.
            if (Item.LogoId is not null)
            {
                ImageContent = await logoClient.GetContentByIdAsync((int)Item.LogoId); // Si le matériel a un logo propre,
            }else if(Article?.LogoId is not null)
                ImageContent = await logoClient.GetContentByIdAsync((int)Article.LogoId); // Sinon, on affiche le logo de l'article
            else
            {
                ImageContent = null;
            }

            LogManager.Current.Info($"Ouverture fiche matériel {Item.Id}");
            // An empty property name tells bindings that every property changed, so wrappers such
            // as Title, DebutGarantie and SousGarantie, which read Item but are never set here,
            // refresh.
            RaisePropertyChanged(string.Empty);
            return Item;
        }

        private async Task LoadTypes()
        {
            // Both requests start before anything is awaited so they run concurrently; reading
            // Result afterwards does not block because WhenAll has completed both tasks.
            var tTypeDemande = demandeTypesClient.GetAllAsync();
            var tTypeActivite = interventionTypesClient.GetAllAsync();

            await Task.WhenAll(tTypeActivite, tTypeDemande);

            ActiviteTypes = tTypeActivite.Result;
            DemandeTypes = tTypeDemande.Result;
        }

        private async Task LoadProprietaires()
        {
            // The owner must be loaded before its sites, since LoadClientSites reads
            // ProprietaireActuel; the two steps therefore run in sequence inside this parallel
            // branch.
            if (Item?.ProprietaireActuelId is not null)
            {
                ProprietaireActuel = await clientsClient.GetByIdAsync(Item.ProprietaireActuelId.Value);
                await LoadClientSites();
            }
            else
            {
                ProprietaireActuel = null;
            }
        }

        public async Task LoadArticle(int? id)
        {
            // A null id clears the property rather than leaving it unchanged, so a record without
            // an article does not keep the article of a previously shown one; LoadContact and
            // LoadFacture follow the same rule.
            if (id == null)
            {
                Article = null;
                return;
            }
            Article = await articlesClient.GetByIdAsync(id.Value);
        }

        public async Task LoadContact(int? id)
        {
            if (id == null)
            {
                Contact = null;
                return;
            }
            Contact = await contactsClient.GetByIdAsync(id.Value);
        }

        public async Task LoadFacture(long? id)
        {
            if (id == null)
            {
                Facture = null;
                return;
            }

            Facture = await piecesClient.GetByIdAsync(id.Value);
        }

        private async Task LoadDemandes(int value)
        {
            // Requests are filtered by this equipment's id only.
            var filter = new DemandeFilterDto { ParcId = value };

            Demandes = await demandesClient.GetDemandesAsync(filter);
        }

        public async Task LoadInterventions(ParcDto materiel)
        {
            if (materiel == null)
            {
                Interventions = null;
                return;
            }

            // The activity filter takes an array of equipment ids; here it holds just the current
            // one.
            var filtre = new ActiviteFilterDto
            {
                ParcIds = new[] { materiel.Id }
            };

            var result = await interventionsClient.GetActivitesAsync(filtre);
            Interventions = result;
        }

        public async Task LoadComposants()
        {
            // Both branches below produce a new collection, so an equipment with no components
            // gets an empty list rather than null, and AddComposant can add to it. Only a missing
            // Item leaves Composants null.
            if (Item is null)
            {
                Composants = null;
                return;
            }

            var result = await this.composantsClient.GetComposantsByParcIdAsync(Item.Id);

            if (result.Count > 0)
            {
                Composants = new ObservableCollection<ComposantDto>(result);
            }
            else
            {
                Composants = new ObservableCollection<ComposantDto>();
            }
        }

        #endregion

        #region Save

        public override void Save()
        {
            // Id -1 is the "Aucun" entry added by LoadClientSites and is not a real site, so it is
            // sent as no site.
            if (Item.SiteId == -1)
            {
                Item.SiteId = null;
            }

            // Blocks until the update completes; a failed save is shown and stays in edit mode.
            try
            {
                AsyncHelpers.RunSync(() => parcsClient.UpdateAsync(Item));
                IsEditing = false;
            }
            catch (Exception ex)
            {
                messageService.ShowError("Impossible d'enregistrer le matériel\n\n" + ex.Message);
            }
        }

        public override async Task<ParcDto> LoadItemAsync(object parameter)
        {
            // Only a boxed int is accepted as an id; any other parameter, including a long or
            // null, loads nothing and returns null.
            if (parameter is int idMateriel)
            {
                return await LoadMateriel(idMateriel);
            }
            return null;
        }

        public override void LoadData(NavigationEventArgs navigationContext)
        {
        }
        #endregion

        #region Link btn

        [GenerateCommand]
        private void SelectArticle()
        {
            // Outside edit mode, and when the equipment has an owner, the button opens the current
            // article's view. In every other case it opens the article picker, and the choice is
            // saved at once.
            if(!IsEditing && Item?.ProprietaireActuelId is not null)
            {
                NavigationService.Navigate("ArticleView", Item?.ArticleId);
            }
            else
            {
                var res = dialogService.SelectArticle(true);
                if (res != null)
                {
                    SetArticleValue(res.Id);
                }
            }
        }

        private void SetArticleValue(int articleId)
        {
            // LoadArticle is started without being awaited, so Save below sends the new ArticleId
            // right away, while the Article property and the title update when the article reply
            // arrives.
            this.Item.ArticleId = articleId;

            this.LoadArticle(articleId);
            Save();
        }

        [GenerateCommand]
        private void SelectClient()
        {
            // Same rule as SelectArticle: outside edit mode with an owner set, it navigates to
            // that client; otherwise it asks for a client and saves the choice.
            if (!IsEditing && Item?.ProprietaireActuelId is not null)
            {
                NavigationService.Navigate("ClientView", Item?.ProprietaireActuelId);
            }
            else
            {
                var client = dialogService.SelectClient();
                if (client != null)
                {
                    SetClientValue(client);
                }
            }
        }

        private void SetClientValue(ClientResultDto res)
        {
            // A null argument clears both the displayed owner and its id; Save then persists the
            // change together with any other pending edits in Item.
            ProprietaireActuel = res;
            Item.ProprietaireActuelId = res?.Id;
            Save();
            // The site list follows the new owner: Save leaves edit mode, where the view reloads it.
            LoadClientSites();
        }

        private async Task LoadDossiers()
        {
            // Replaces the whole collection instead of editing it, and needs Item to be loaded,
            // since the filter reads Item.Id.
            var filter = new DossierFilterDto { ParcId = Item.Id };
            this.Dossiers = new ObservableCollection<DossierResultDto>(await this.dossiersClient.GetDossiersAsync(filter));
        }

        [GenerateCommand]
        private void AddDossierParc()
        {
            // The dossier picker is given the owner's id. Creating the link and reloading the list
            // run on the thread pool without being awaited, so the command returns before the link
            // exists, and Dossiers changes when LoadDossiers finishes.
            var dossierId = dialogService.SelectDossier(Item?.ProprietaireActuelId);
            if (dossierId != null)
            {
                var task = Task.Run(async () =>
                {
                    try
                    {
                        await dossierParcsClient.CreerAsync(dossierId.Value, Item.Id);
                        await LoadDossiers();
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
        private void DeleteDossierParc(DossierResultDto dossier)
        {
            if (dossier == null)
                return;

            // Unlike AddDossierParc, this one blocks until the server delete returns; if it
            // throws, GetResult rethrows, and the row is not removed locally.
            var task = Task.Run(async () =>
            {
                try
                {
                    return await this.dossierParcsClient.DeleteAsync(dossier.Id, Item.Id);
                }
                catch
                {
                    throw;
                }
            });
            task.ConfigureAwait(false).GetAwaiter().GetResult();

            Dossiers.Remove(dossier);
        }

        private bool CanDeleteDossierParc(DossierResultDto dossier)
        {
            return dossier != null;
        }

        public override void Cancel()
        {
            // Edits are written straight into Item by the setters, so edit mode is left and the
            // current id (null if no item) is loaded again, which drops the unsaved changes.
            IsEditing = false;
            LoadItem(Item?.Id);
        }
        #endregion
    }

}
