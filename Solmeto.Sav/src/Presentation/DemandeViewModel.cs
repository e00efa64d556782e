/*
 * Backs the detail screen for one request (Demande) and its links to a client, an article, an
 * equipment item (parc), a contact and a dossier. LoadItemAsync fetches the request by integer id,
 * then loads the related objects, request types, pieces and activities in parallel, and finally
 * the technicians for the request's portfolio. The Select commands open the linked object's view
 * when not editing and a link exists; otherwise they open a selection dialog. The Set*Value
 * helpers update both the displayed object and the matching id on Item, then call Save, so each
 * link change is sent to the API at once. Generated properties call their On...Changed methods to
 * refresh derived totals and contact fields.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using Strings = Solmeto.Resources.Strings;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static Solmeto.Core.LogManager;

namespace Solmeto.Sav.Presentation;

[GenerateViewModel]
public partial class DemandeViewModel : SolmetoViewModelBaseApi<DetailDemandeDto>
{
    /// <summary>
    /// API clients and services supplied by the constructor and used by the load, select and save
    /// methods below.
    /// </summary>
    private ISecurityManager securityManager;
    private ILxDialogService dialogService;
    private readonly IMessageService messageService;
    private DemandesClient demandesClient;
    private DemandeTypesClient demandeTypesClient;
    private DossiersClient dossiersClient;
    private ActivitesClient activitesClient;
    private ArticlesClient articlesClient;
    private ClientsClient clientsClient;
    private ParcsClient parcsClient;
    private SecurityClient securityClient;
    private EquipesClient equipesClient;
    private ContactsClient contactsClient;
    private PiecesClient piecesClient;
    private UtilisateurRelationClient utilisateurRelationClient;
    private EditionTemplatesClient editionTemplatesClient;

    /// <summary>
    /// When set, the generated Contact property calls OnContactChanged, by the generator's
    /// On{Property}Changed naming rule.
    /// </summary>
    [GenerateProperty]
    private ContactDetailDto? contact;

    [GenerateProperty]
    private IEnumerable<ActiviteResultDto>? interventions;

    [GenerateProperty]
    private IEnumerable<EditionTemplateListDto>? templates;

    /// <summary>
    /// When set, this calls OnSelectedDemandeTypeChanged, which may load the type's default
    /// dossier.
    /// </summary>
    [GenerateProperty]
    private DemandeTypeDto? selectedDemandeType;

    /// <summary>
    /// When set, this calls OnPiecesChanged, so both amount totals are re-read by bindings.
    /// </summary>
    [GenerateProperty]
    private IEnumerable<PieceResultDto>? pieces;

    [GenerateProperty]
    private IEnumerable<EquipeDto>? portefeuilles;

    [GenerateProperty]
    private IEnumerable<UtilisateurListDto>? users;

    [GenerateProperty]
    private IEnumerable<DemandeTypeDto>? types;

    [GenerateProperty]
    private int? userId;

    [GenerateProperty]
    private ClientResultDto? client;

    [GenerateProperty]
    private ParcDto? materiel;

    [GenerateProperty]
    private ArticleResultDto? article;

    [GenerateProperty]
    private DossierDetailDto? dossier;

    /// <summary>
    /// For request 42 while editing, this gives the localized Demande label, " : 42 " and an
    /// asterisk. With no Item, the id is blank.
    /// </summary>
    public override string Title => $"{Strings.Demande} : {Item?.Id} {(IsEditing ? "*" : "")}";

    /// <summary>
    /// Reads and writes Item.PortefeuilleId directly, so the value lives on the request, not on the
    /// view model.
    /// </summary>
    public int? SelectedPortefeuilleId
    {
        get => Item?.PortefeuilleId;
        set
        {
            // With no Item the getter returns null, so setting null does nothing and any other
            // value stops at the next check without a notification.
            if (value != Item?.PortefeuilleId)
            {
                if (Item == null) return;
                Item.PortefeuilleId = value;
                // LoadUsers runs on the thread pool and is not awaited, so Users is refreshed
                // after the setter has already returned.
                Task.Run(LoadUsers);
                RaisePropertyChanged(nameof(SelectedPortefeuilleId));
            }
        }
    }

    private void OnSelectedDemandeTypeChanged()
    {
        // A dossier is loaded only if none is shown yet and the chosen type names one. An already
        // linked dossier is never replaced here.
        if (Dossier == null && selectedDemandeType?.DossierId != null)
        {
            Task.Run(async () => await LoadDossier(selectedDemandeType.DossierId))
                .ConfigureAwait(false);
        }
    }
    private void OnPiecesChanged()
    {
        // Calcul du total des montants des encours
        RaisePropertyChanged(nameof(MontantEncours));
        // Both totals are computed from Pieces, so both must be notified.
        RaisePropertyChanged(nameof(MontantFacturation));
    }

    /// <summary>
    /// Sums MontantHt over pieces of nature Commande. With pieces Commande 100, Commande 50 and
    /// Facture 30, this gives 150. It is null while Pieces is null and 0 when no piece matches.
    /// </summary>
    public decimal? MontantEncours
    {
        get => Pieces?.Where(p => p.Nature == PieceNature.Commande).Sum(p => p.MontantHt);
        // Assignments are ignored; the value is only ever computed from Pieces.
        set { }
    }

    public decimal? MontantFacturation
    {
        // Counts both Intervention and Facture pieces. With the example above, this gives 30.
        get => Pieces?.Where(p => p.Nature == PieceNature.Intervention || p.Nature == PieceNature.Facture).Sum(p => p.MontantHt);
        set { }
    }


    private void OnContactChanged()
    {
        // A null contact leaves the request's previous contact fields untouched. Here the mobile
        // phone wins over the office phone.
        if (Item != null && contact != null)
        {
            Item.NomContact = contact?.Intitule;
            Item.ContactMail = contact?.Email;
            Item.ContactTelephone = contact?.TelephoneMobile ?? contact?.TelephoneBureau;
        }
    }

    public DemandeViewModel(ISecurityManager securityManager,
        ILxDialogService dialogService,
        IMessageService messageService,
        DemandesClient demandesClient,
        DemandeTypesClient demandeTypesClient,
        DossiersClient dossiersClient,
        ActivitesClient activitesClient,
        ArticlesClient articlesClient,
        ClientsClient clientsClient,
        ParcsClient parcsClient,
        SecurityClient securityClient,
        EquipesClient equipesClient,
        ContactsClient contactsClient,
        PiecesClient piecesClient,
        UtilisateurRelationClient utilisateurRelationClient,
        EditionTemplatesClient editionTemplatesClient,
        INavigationService navigationService)
        : base(messageService, navigationService)
    {
        // MainUri is set for the base class; no data is loaded in the constructor.
        MainUri = "DemandeView";
        this.securityManager = securityManager;
        this.dialogService = dialogService;
        this.messageService = messageService;
        this.demandesClient = demandesClient;
        this.demandeTypesClient = demandeTypesClient;
        this.dossiersClient = dossiersClient;
        this.activitesClient = activitesClient;
        this.articlesClient = articlesClient;
        this.clientsClient = clientsClient;
        this.parcsClient = parcsClient;
        this.securityClient = securityClient;
        this.equipesClient = equipesClient;
        this.contactsClient = contactsClient;
        this.piecesClient = piecesClient;
        this.utilisateurRelationClient = utilisateurRelationClient;
        this.editionTemplatesClient = editionTemplatesClient;
    }

    [GenerateCommand]
    private async Task CreateDossier()
    {
        if (Item == null) return;

        // Types is filled by LoadTypes during LoadItemAsync. With no matching type, a null dossier
        // type is passed to the dialog.
        DemandeTypeDto? selectedType = Types.FirstOrDefault(t=>t.Id == Item.DemandeTypeId);
        // Lancement Création Dossier
        int? result = dialogService.CreerAffaireFromDemande(Item.Id, selectedType?.DossierTypeId);
        // The dialog returns the new dossier's id, or null when nothing was created, in which case
        // the command ends with no change.
        if (result.HasValue)
        {
            DossierDetailDto dossierDto = await dossiersClient.GetDossierDetailAsync(result.Value);
            // Links the dossier, saves the request, may ask about moving its activities, and
            // reloads the pieces.
            await SetDossierValue(dossierDto);
            var clotMessage = messageService.ShowYesNoMessage("Souhaitez vous clôturer la demande ?", "Clôture");
            if (clotMessage)
            {
                // Answering yes opens the status flow selection for this request.
                dialogService.SelectFlux(ObjectType.Demande, Item.Id.ToString(), Item.FluxHistoriqueId);
            }

            // Item.DossierId was set by SetDossierValue just above, so this opens the new dossier.
            NavigationService.Navigate("DossierView", Item.DossierId, null);

        }
    }

    /// <summary>
    /// A request that already has a dossier cannot create another.
    /// </summary>
    private bool CanCreateDossier() => Item != null && !Item.DossierId.HasValue;

    [GenerateCommand]
    public void CreateIntervention()
    {
        dialogService.CreerActiviteFromDemande(Item.Id);
    }

    /// <summary>
    /// Creating an activity is disabled while the request has unsaved edits.
    /// </summary>
    private bool CanCreateIntervention() => Item != null && !IsEditing;


    public override void LoadData(NavigationEventArgs navigationContext)
    {
        // Both loads block the caller until their API calls finish. The request itself is loaded
        // by LoadItemAsync.
        LoadPortefeuilles();
        LoadModeleDocuments();
    }

    private void LoadModeleDocuments()
    {
        // Templates are fetched only once; later calls keep the first list.
        if (Templates == null)
        {
            Task<ICollection<EditionTemplateListDto>> templateLoad = Task.Run(async () => await editionTemplatesClient.GetByObjectTypeAsync(ObjectType.Demande));
            templateLoad.ConfigureAwait(false);
            // Reading Result blocks until the template request completes.
            Templates = templateLoad.Result;
        }
    }

    private async Task LoadClient(int? clientId)
    {
        // Already Loaded
        if (Client?.Id == clientId)
            return;

        if (clientId == null)
            Client = null;
        else
            Client = await clientsClient.GetByIdAsync(clientId.Value);
    }

    private async Task LoadModele(int? modeleId)
    {
        // Already Loaded
        if (Article?.Id == modeleId)
            return;

        if (modeleId == null)
            Article = null;
        else
            Article = await articlesClient.GetByIdAsync(modeleId.Value);
    }

    private async Task LoadParc(int? parcId)
    {
        // Already Loaded
        if (Materiel?.Id == parcId) return;

        if (parcId == null) Materiel = null;
        else Materiel = await parcsClient.GetByIdAsync(parcId.Value);

    }

    private async Task LoadContact(int? contactId)
    {
        // Already Loaded
        if (Contact?.Id == contactId) return;

        if (contactId == null) Contact = null;
        else Contact = await contactsClient.GetByIdAsync(contactId.Value);
    }

    private async Task LoadPieces()
    {
        // Pieces are searched for the request's single dossier within the current session's
        // company. With no dossier, the list is cleared, and the totals become null.
        if (Item?.DossierId != null)
        {
            PieceFilterDto filter = new()
            {
                Dossiers = new[] { Item.DossierId.Value }
            };
            Pieces = await piecesClient.RechercheAsync(Session.Current.CurrentSocieteId, filter);
        }
        else
            Pieces = null;
    }

    private async Task LoadDossier(int? dossierId)
    {
        // Already Loaded
        if (Dossier?.Id == dossierId) return;

        if (dossierId != null)
        {
            Dossier = await dossiersClient.GetDossierDetailAsync( dossierId.Value);
        }
        else
            Dossier = null;
    }

    private async Task LoadInterventions()
    {
        // Fetches the activities whose DemandeIds filter contains this request's id.
        if (Item == null) return;
        ActiviteFilterDto filter = new()
        {
            DemandeIds = new[] {Item.Id}
        };
        var result = await activitesClient.GetActivitesAsync(filter);
        Interventions = result;
    }

    [GenerateCommand]
    private async void OpenReport(Guid? templateId)
    {
        // A command call without a template does nothing; otherwise the document for this request
        // and template is fetched and opened.
        if (!templateId.HasValue) return;
        var result = await demandesClient.GetDocumentAsync(Item.Id, templateId.Value);
        result.Open();
    }

    private void LoadPortefeuilles()
    {
        // Blocks until all teams are returned. This runs from both LoadData and LoadItemAsync.
        Portefeuilles = AsyncHelpers.RunSync(()=> equipesClient.GetAllAsync());
    }

    private async Task LoadUsers()
    {
        // Lists users with the technician role for the selected portfolio, sorted by Intitule. The
        // portfolio id is passed as a string. Without a request or portfolio, the list is cleared.
        if (Item != null && SelectedPortefeuilleId.HasValue)
        {
            var u = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, SelectedPortefeuilleId.ToString(), RoleTypes.Technicien);
            Users = u.OrderBy(u => u.Intitule);
        }
        else
        {
            Users = null;
        }
    }

    [GenerateCommand]
    private void ClearModele()
    {
        SetModeleValue(null);
    }

    /// <summary>
    /// Clearing is enabled only when an article is linked.
    /// </summary>
    private bool CanClearModele() => Item?.ArticleId != null;

    [GenerateCommand]
    private void SelectModele()
    {
        // Outside edit mode an existing link opens the article view; in edit mode, or with no
        // article, the selection dialog opens instead.
        if (!IsEditing && Item?.ArticleId != null)
        {
            NavigationService.Navigate("ArticleView", Item?.ArticleId);
        }
        else
        {
            // Lancement Sélection Article
            ArticleSelectionDto? result = dialogService.SelectArticle(true);
            if (result != null)
            {
                SetModeleValue(result);
            }
        }
    }

    private void SetModeleValue(ArticleSelectionDto? res)
    {
        // The displayed article is built from the selection's fields, not fetched again from the
        // API. A null selection clears it.
        Article = res == null ? null : new()
        {
            Actif = res.EstActif,
            CodeBo = res.CodeBo,
            Intitule = res.Intitule,
            Id = res.Id
        };

        Item.ArticleId = res?.Id;
        // Both selecting and clearing persist the request at once.
        Save();
    }

    [GenerateCommand]
    private void ClearMateriel()
    {
        SetMaterielValue(null);
    }

    private bool CanClearMateriel() => Item?.MaterielId != null;

    [GenerateCommand]
    private async void SelectMateriel()
    {
        if (!IsEditing && Item?.MaterielId != null)
        {
            NavigationService.Navigate("MaterielView", Item?.MaterielId);
        }
        else
        {
            // Lancement Sélection Parc
            int? result = dialogService.SelectParc(Item?.ClientId, null, false);
            if (result != null)
            {
                await SetMaterielValue(result);
            }
        }
    }

    private async Task SetMaterielValue(int? res)
    {

        // Clearing removes only the equipment link; the client and article stay as they were.
        if (res == null)
        {
            Materiel = null;
            Item.MaterielId = null;
        }
        else
        {
            Materiel = await parcsClient.GetByIdAsync(res.Value);

            Item.MaterielId = res.Value;

            // Choosing equipment also sets the client to its current owner, or clears the client
            // when it has none.
            if (Materiel.ProprietaireActuelId != null)
            {
                Client = await clientsClient.GetByIdAsync(Materiel.ProprietaireActuelId.Value);
                Item.ClientId = Materiel.ProprietaireActuelId;
            }
            else
            {
                Client = null;
                Item.ClientId = null;
            }

            // The article always follows the equipment's article, replacing any earlier choice.
            // All three ids are then saved in one Save call.
            Article = await articlesClient.GetByIdAsync(Materiel.ArticleId);
            Item.ArticleId = Article.Id;
        }
        Save();
    }

    [GenerateCommand]
    private void ClearContact()
    {
        SetContactValue(null);
    }

    private bool CanClearContact() => Item?.ContactId != null;

    [GenerateCommand]
    private void SelectContact()
    {
        // Lancement Sélection Contact
        ContactDetailDto? result = dialogService.SelectContact(Client?.Id);
        if (result != null)
        {
            SetContactValue(result);
        }
    }

    private void SetContactValue(ContactDetailDto? contact)
    {
        // Setting Contact first runs OnContactChanged, which writes mobile-first phone data. The
        // lines below then overwrite it, so the stored phone is the office number when present.
        // Clearing sets all four fields to null.
        Contact = contact;

        Item.ContactId = contact?.Id;
        Item.ContactMail = contact?.Email;
        Item.ContactTelephone = contact?.TelephoneBureau ?? contact?.TelephoneMobile;
        Item.NomContact = contact?.Intitule;

        Save();
    }

    [GenerateCommand]
    private void OpenIntervention(ActiviteResultDto intervention)
    {
        // The command needs the clicked activity; a null argument throws instead of navigating.
        if (intervention == null)
            throw new ArgumentNullException(nameof(intervention));
        NavigationService.Navigate("InterventionView", intervention.Id);
    }

    [GenerateCommand]
    private void ClearDossier()
    {
        SetDossierValue(null);
    }

    private bool CanClearDossier() => Item?.DossierId != null;

    [GenerateCommand]
    private async void SelectDossier()
    {
        if (!IsEditing && Item?.DossierId != null)
        {
            NavigationService.Navigate("DossierView", Item?.DossierId);
        }
        else
        {
            if (Item != null)
            {
                // The dialog returns the chosen dossier's id, or null when nothing is chosen.
                int? res = dialogService.SelectAffaireFromDemande(Item.Id);
                if (res != null)
                {
                    DossierDetailDto dossier = await dossiersClient.GetDossierDetailAsync(res.Value);
                    await SetDossierValue(dossier);
                }
            }
        }
    }

    private async Task SetDossierValue(DossierDetailDto? res)
    {
        if (res == null)
        {
            Dossier = null;
            Item.DossierId = null;
        }
        else
        {
            // The dossier is fetched again by id even though a detail object was passed in.
            Dossier = await dossiersClient.GetDossierDetailAsync(res.Id);
            Item.DossierId = Dossier.Id;
        }
        Save();

        // When the request has activities, the user is asked whether to update them as well: to
        // drop their dossier when clearing, or to attach them to the new one.
        if (Interventions.Count() > 0)
        {
            bool deleteInterv = false;
            if (Dossier == null)
                deleteInterv = messageService.ShowYesNoMessage($"Supprimer également le {Strings.Affaire} des {Strings.Activites} liées à cette {Strings.Demande} ?", "");
            else
                deleteInterv = messageService.ShowYesNoMessage($"Associer les {Strings.Activites} liées à cette {Strings.Demande} au {Strings.Affaire} : {Dossier.CodeBo} ?", "");

            if (deleteInterv)
            {
                // Each activity is fetched in its editable form, then updated. With 2 activities
                // and dossier 12, this makes two fetch and update pairs, and both end with
                // DossierId 12.
                await Interventions.ForEachAsync(async i =>
                {
                    var activite = await activitesClient.GetActiviteEditableAsync(i.Id);
                    // When clearing, res is null, so the activity's dossier is set to null.
                    activite.DossierId = res?.Id;
                    await activitesClient.UpdateEditableAsync(activite);
                });

            }

        }

        // Pieces are filtered by DossierId, so they are reloaded after the link changes.
        await LoadPieces();
    }

    [GenerateCommand]
    private void ClearClient()
    {
        SetClientValue(null);
    }

    private bool CanClearClient() => Item?.ClientId != null;

    [GenerateCommand]
    private void SelectClient()
    {
        // Outside edit mode a linked client opens its view; otherwise the client dialog is used.
        if (!IsEditing && Item?.ClientId != null)
        {
            NavigationService.Navigate("ClientView", Item?.ClientId);
        }
        else
        {
            // Lancement Sélection Client
            ClientResultDto? result = dialogService.SelectClient();
            if (result != null)
            {
                SetClientValue(result);
            }
        }
    }

    private void SetClientValue(ClientResultDto? res)
    {
        // Only the client link changes; the contact and equipment are left as they are.
        Client = res;
        Item.ClientId = res?.Id;
        Save();
    }

    private async Task LoadTypes()
    {
        var result = await demandeTypesClient.GetAllAsync();
        // Types backs the type choice and the dossier type lookup in CreateDossier.
        Types = result;
    }
    public override void Cancel()
    {
        // Leaves edit mode and reloads the request by id through LoadItem, replacing unsaved
        // changes with the server copy.
        IsEditing = false;
        LoadItem(Item?.Id);
    }

    public override void Save()
    {
        // Blocks until the update call finishes. Every Set*Value helper calls this, so link
        // changes are persisted immediately.
        AsyncHelpers.RunSync(() => demandesClient.UpdateAsync(this.Item));
        LogManager.Current.Debug($"Enregistrement des modifications pour la demande {Item.Id}: {Item.Intitule}");
        // Leaving edit mode re-enables commands guarded by IsEditing, such as CreateIntervention.
        IsEditing = false;
    }

    public override async Task<DetailDemandeDto?> LoadItemAsync(object? parameter)
    {
        // Only Client and Contact are reset, so their "already loaded" checks fetch again for the
        // new request. Article, equipment and dossier keep their cache checks.
        Client = null;
        Contact = null;

        // Any parameter that is not a boxed int yields null and loads nothing.
        if (parameter is not int idDemande)
            return null;

        var tmpDemande = await demandesClient.GetDetailDemandeAsync(idDemande);
        // Item is assigned before the loaders run, because they read their ids from it.
        Item = tmpDemande;
        
        LoadPortefeuilles();

        // These loads run in parallel; each sets its own property, so their order does not matter.
        await Task.WhenAll(
            LoadClient(Item?.ClientId),
            LoadModele(Item?.ArticleId),
            LoadParc(Item?.MaterielId),
            LoadContact(Item?.ContactId),
            LoadDossier(Item?.DossierId),
            LoadTypes(),
            LoadPieces(),
            LoadInterventions()
            );

        // Runs after the parallel loads, because it depends on the portfolio id taken from the new
        // Item.
        await LoadUsers();
        // Item was replaced directly, so the portfolio binding is told to re-read its value.
        RaisePropertyChanged(nameof(SelectedPortefeuilleId));

        return Item;
    }
}
