/*
 * View model for the form that creates a support request: it gathers a client, contact, equipment,
 * article, folder, workflow, team and assignee, then posts them as one request and uploads the
 * chosen mail attachments. Load clears every field and then fetches all reference data in
 * parallel. Several setters and change callbacks start further loads in the background: a workflow
 * change loads its steps, a team change reloads assignable users, and an equipment change fills
 * the article, contact and client. Create depends on PortefeuilleId being set, and attachments are
 * sent only after the server returns the new request id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Security.Interfaces;
using Solmeto.Sav.ViewModel.Modele;
using MsgReader.Outlook;
using System.ComponentModel.DataAnnotations;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;

namespace Solmeto.Sav.Presentation;

[GenerateViewModel(ImplementISupportServices = true)]
public partial class DemandeCreateViewModel : SolmetoViewModelBase
{
    private const string PR_ATTACH_DATA_BIN = "http://schemas.microsoft.com/mapi/proptag/0x37010102";

    private readonly ILxDialogService dialogService;
    private readonly ISecurityManager securityManager;
    private readonly DemandesClient demandesClient;
    private readonly DemandeTypesClient demandeTypesClient;
    private readonly DossiersClient dossiersClient;
    private readonly ArticlesClient articlesClient;
    private readonly ClientsClient clientsClient;
    private readonly ParcsClient parcsClient;
    private readonly SecurityClient securityClient;
    private readonly EquipesClient equipesClient;
    private readonly ContactsClient contactsClient;
    private readonly FluxClient fluxClient;
    private readonly DocumentClient documentsClient;
    private readonly UtilisateurRelationClient utilisateurRelationClient;
    private readonly INavigationService navigationService;

    private int? fluxId;
    private ContactDetailDto contact;
    private int? portefeuilleId;

    [GenerateProperty]
    private ParcDto materiel;

    /// <summary>
    /// Called when Article changes. It reloads the team list in the background without awaiting, so
    /// the setter returns before the list arrives.
    /// </summary>
    private void OnArticleChanged()
    {
        Task.Run(async () =>
        {
            await LoadPortefeuilles();
        });
    }

    private void OnMaterielChanged()
    {
        Task.Run(async () =>
        {
            await AfterMaterielSet();
        });
    }

    /// <summary>
    /// Runs after Materiel changes. The article is always replaced by the equipment's article.
    /// Contact and client are filled only when still empty, so a choice the user already made is
    /// kept.
    /// </summary>
    private async Task AfterMaterielSet()
    {
        Article = await articlesClient.GetByIdAsync(Materiel.ArticleId);
        if (contact == null)
        {
            await LoadContact(Materiel?.ContactId);
        }

        if (Client == null)
        {
            await LoadClient(Materiel?.ProprietaireActuelId);
        }
    }

    private string nomDossier;

    /// <summary>
    /// Typing a folder name clears any selected Dossier, so a typed name and a picked folder are
    /// never both set.
    /// </summary>
    public string NomDossier
    {
        get => nomDossier;
        set
        {
            if (nomDossier != value)
            {
                nomDossier = value;
                Dossier = null;
                RaisePropertyChanged(nameof(NomDossier));
            }
        }
    }

    [GenerateProperty]
    private List<Storage.Attachment> attachements;

    /// <summary>
    /// Copies the contact's email, name and phone into the editable contact fields. The phone is
    /// the mobile number, or the office number when there is no mobile. A null contact clears all
    /// three.
    /// </summary>
    public ContactDetailDto Contact
    {
        get => contact;
        set
        {
            if (contact != value)
            {
                contact = value;
                ContactMail = contact?.Email;
                ContactPhone = contact?.TelephoneMobile ?? contact?.TelephoneBureau;
                ContactName = contact?.Intitule;
                RaisePropertyChanged(nameof(Contact));
            }
        }
    }

    /// <summary>
    /// The workflow's steps load in the background, so PropertyChanged is raised before FluxEtapes
    /// and FluxEtapeId are updated.
    /// </summary>
    public int? FluxId
    {
        get => fluxId;
        set
        {
            if (fluxId != value)
            {
                fluxId = value;
                Task.Run(async () =>
                {
                    await LoadEtape(fluxId);
                });
                RaisePropertyChanged(nameof(FluxId));
            }
        }
    }

    /// <summary>
    /// A team change reloads the assignable users in the background. It also decides whether Create
    /// can run.
    /// </summary>
    public int? PortefeuilleId
    {
        get => portefeuilleId;
        set
        {
            if (portefeuilleId != value)
            {
                portefeuilleId = value;
                Task.Run(async () =>
                {
                    await LoadUsers();
                });
                RaisePropertyChanged(nameof(PortefeuilleId));
            }
        }
    }

    [GenerateProperty]
    private List<object> selectedAttachements = new();

    public DemandeCreateViewModel(ILxDialogService dialogService,
        ISecurityManager securityManager,
        DemandesClient demandesClient,
        DemandeTypesClient demandeTypesClient,
        DossiersClient dossiersClient,
        ArticlesClient articlesClient,
        ClientsClient clientsClient,
        ParcsClient parcsClient,
        SecurityClient securityClient,
        EquipesClient equipesClient,
        ContactsClient contactsClient,
        FluxClient fluxClient,
        DocumentClient documentsClient,
        UtilisateurRelationClient utilisateurRelationClient,
        INavigationService navigationService)
    {
        Title = "Créer une nouvelle demande";
        this.dialogService = dialogService;
        this.securityManager = securityManager;
        this.demandesClient = demandesClient;
        this.demandeTypesClient = demandeTypesClient;
        this.dossiersClient = dossiersClient;
        this.articlesClient = articlesClient;
        this.clientsClient = clientsClient;
        this.parcsClient = parcsClient;
        this.securityClient = securityClient;
        this.equipesClient = equipesClient;
        this.contactsClient = contactsClient;
        this.fluxClient = fluxClient;
        this.documentsClient = documentsClient;
        this.utilisateurRelationClient = utilisateurRelationClient;
        this.navigationService = navigationService;
    }

    [GenerateCommand]
    private void SelectClient()
    {
        // A null result means the dialog was cancelled, and the current client stays unchanged.
        var res = dialogService.SelectClient();
        if (res != null)

        {
            Client = res;
        }
    }

    [GenerateCommand]
    private void SelectArticle()
    {
        // The picker is filtered by the selected folder. The chosen article is fetched again by id
        // to get the full record, and the call blocks until that fetch completes.
        var res = dialogService.SelectArticle(true, false, Dossier?.Id);
        if (res != null)
        {
            Article = Task.Run(async () => await articlesClient.GetByIdAsync(res.Id)).ConfigureAwait(false).GetAwaiter()
                .GetResult();
        }
    }

    [GenerateCommand]
    private async Task SelectMateriel()
    {
        // The equipment picker is filtered by the current client and article and returns an id.
        // Unlike AfterMaterielSet, the equipment's contact here replaces any contact already
        // chosen.
        var res = dialogService.SelectParc(Client?.Id, Article?.Id);
        if (res != null)
        {
            Materiel = await parcsClient.GetByIdAsync(res.Value);
            await LoadContact(Materiel?.ContactId);
        }
    }

    [GenerateCommand]
    private void SelectContact()
    {
        var res = dialogService.SelectContact(Client?.Id);
        if (res != null)

        {
            Contact = res;
        }
    }

    [GenerateCommand]
    private async void SelectDossier()
    {
        // Picking an existing folder turns the CreateDossier flag off.
        var res = dialogService.SelectDossier(Client?.Id);
        if (res != null)

        {
            Dossier = await dossiersClient.GetDossierDetailAsync(res.Value);
            CreateDossier = false;
        }
    }

    /// <summary>
    /// Prefills the form from a folder: its client, its id and its title as the request title. The
    /// assignee and team are set after Load and override what Load chose. A user without a team
    /// gets the folder's responsible person, while a team member stays assigned to themself.
    /// </summary>
    public async Task LoadFromDossierAsync(int dossierId, int? demandeTypeId = null)
    {
        var dossier = await dossiersClient.GetDossierDetailAsync(dossierId);
        await Load(dossier.ClientId, null, null, dossierId, null, dossier.Intitule, null, demandeTypeId);

        if (securityManager.CurrentUser.EquipeId is null)
        {
            UserId = dossier.ResponsableId;
        }
        else
        {
            UserId = securityManager.CurrentUser.Id;
        }

        PortefeuilleId = dossier.PortefeuilleId;
    }


    /// <summary>
    /// Resets the whole form before loading, so values from an earlier use of this instance do not
    /// carry over. The one exception is SelectedDemandeTypeId, which is kept.
    /// </summary>
    public async Task Load(int? clientId = null, int? contactId = null, int? materielId = null, int? dossierId = null,
        Priorite? priorite = null,
        string intitule = null, string description = null, int? demandeTypeId = null, List<object> attachments = null)
    {
        Article = null;
        Materiel = null;
        Client = null;
        Contact = null;
        Description = null;
        Intitule = null;
        UserId = null;
        PortefeuilleId = null;
        FluxEtapeId = null;
        // Setting FluxId to null also clears the steps through its setter.
        FluxId = null;
        Dossier = null;
        NomDossier = null;
        CreateDossier = false;
        // Only Outlook message attachments are kept from the passed list. A null list leaves
        // Attachements null.
        Attachements = attachments?.OfType<Storage.Attachment>().ToList();
        Priorite = priorite ?? Priorite.Normale;

        // All lookups run at the same time. LoadFlux and LoadDemandeTypes also pick default
        // selections.
        await Task.WhenAll(LoadClient(clientId),
            LoadContact(contactId),
            LoadMateriel(materielId),
            LoadDossier(dossierId),
            LoadFlux(),
            LoadPortefeuilles(),
            LoadDemandeTypes()
        );

        // Title and description are applied after the loads finish.
        Intitule = intitule;
        Description = description;
        // An explicit request type overrides the default that LoadDemandeTypes chose.
        if (demandeTypeId != null)
        {
            SelectedDemandeTypeId = demandeTypeId.Value;
        }

        // A user who belongs to a team is assigned to themself and to their own team.
        if (securityManager.CurrentUser.EquipeId is not null)
        {
            UserId = securityManager.CurrentUser.Id;
            PortefeuilleId = securityManager.CurrentUser.EquipeId;
        }

        // Awaited explicitly so Users is ready when Load returns. The PortefeuilleId setter's load
        // runs in the background, and it does not run at all when the value is unchanged.
        await LoadUsers();
    }

    private async Task LoadMateriel(int? materielId)
    {
        if (materielId != null)
        {
            Materiel = await parcsClient.GetByIdAsync(materielId.Value);
            // The client fetch starts before the article fetch so the two run at the same time.
            // The WhenAll then simply waits for the client.
            var taskClient = LoadClient(Materiel?.ProprietaireActuelId);
            Article = await articlesClient.GetByIdAsync(Materiel.ArticleId);
            await Task.WhenAll(taskClient);
        }
        else
        {
            Materiel = null;
        }
    }

    private async Task LoadClient(int? clientId)
    {
        if (clientId == null)
        {
            Client = null;
        }
        else
        {
            Client = await clientsClient.GetByIdAsync(clientId.Value);
        }
    }

    private async Task LoadDossier(int? dossierId)
    {
        if (dossierId == null)
        {
            Dossier = null;
        }
        else
        {
            Dossier = await dossiersClient.GetDossierDetailAsync(dossierId.Value);
        }
    }

    private async Task LoadContact(int? contactId)
    {
        if (contactId == null)
        {
            Contact = null;
        }
        else
        {
            Contact = await contactsClient.GetByIdAsync(contactId.Value);
        }
    }

    [GenerateProperty]
    private IEnumerable<FluxDto> fluxList;

    private async Task LoadFlux()
    {
        FluxList = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Demande);
        // Picks the workflow flagged as default. When no workflow is flagged, FirstOrDefault on
        // ints yields 0, so FluxId becomes 0 rather than null and steps are requested for id 0.
        FluxId = FluxList.Where(f => f.IsDefault).Select(f => f.Id).FirstOrDefault();
    }

    [GenerateProperty]
    private IEnumerable<FluxEtapeDto> fluxEtapes;

    private async Task LoadEtape(int? fluxId)
    {
        // With no workflow, both the step list and the selected step are cleared.
        if (fluxId == null)
        {
            FluxEtapes = null;
            FluxEtapeId = null;
            return;
        }

        FluxEtapes = await fluxClient.GetEtapesByFluxIdAsync(fluxId.Value);
        // The first returned step becomes the selected step, or null when there are none.
        FluxEtapeId = FluxEtapes?.FirstOrDefault()?.Id;
    }

    [GenerateProperty]
    private IEnumerable<EquipeDto> portefeuilles;

    private async Task LoadPortefeuilles()
    {
        Portefeuilles = await equipesClient.GetAllAsync();
    }

    [GenerateProperty]
    private IEnumerable<UtilisateurListDto> users;

    private async Task LoadUsers()
    {
        // With a team, the list holds users linked to that team with the EquipierSav role, passing
        // the team id as a string. Without a team, it holds every user linked to the current
        // company. Either list is sorted by Intitule.
        if (PortefeuilleId.HasValue)
        {
            var res = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille,
                PortefeuilleId.ToString(), RoleTypes.EquipierSav);
            Users = res.OrderBy(u => u.Intitule);
        }
        else
        {
            var res = await utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe,
                Session.Current.CurrentSocieteId.ToString());
            Users = res.OrderBy(u => u.Intitule);
        }
    }

    [GenerateProperty]
    private IEnumerable<DemandeTypeDto> demandeTypes;

    [GenerateProperty]
    private int? selectedDemandeTypeId;

    private async Task LoadDemandeTypes()
    {
        DemandeTypes = await demandeTypesClient.GetAllAsync();
        // Keeps an existing selection and falls back to the first type only when none is selected.
        SelectedDemandeTypeId ??= DemandeTypes.FirstOrDefault()?.Id;
    }

    [GenerateProperty]
    private int? userId;

    [GenerateProperty]
    private ClientResultDto client;

    [GenerateProperty]
    private ArticleResultDto article;

    [GenerateProperty]
    private DossierDetailDto dossier;

    [GenerateProperty]
    public bool createDossier = false;

    [GenerateProperty]
    private string contactPhone;

    [GenerateProperty]
    private string contactName;

    [GenerateProperty]
    private string contactMail;

    [GenerateProperty]
    private Priorite priorite;

    [GenerateProperty]
    private int? fluxEtapeId;

    /// <summary>
    /// Id returned by the server for the new request. It stays null until a creation succeeds.
    /// </summary>
    [GenerateProperty]
    private int? createdDemande;

    /// <summary>
    /// Marks the title as required through data annotations.
    /// </summary>
    [Required]
    [GenerateProperty]
    private string intitule;

    [GenerateProperty]
    private string description;

    [GenerateCommand]
    private async Task CreateAndIntervention()
    {
        // After creation, opens the activity dialog for the new request.
        await Create();
        dialogService.CreerActiviteFromDemande(CreatedDemande.Value);
    }

    [GenerateCommand]
    private async Task CreateAndOpen()
    {
        await Create();
        // Navigates only when the server returned an id.
        if (CreatedDemande != null)
        {
            navigationService.Navigate("DemandeView", CreatedDemande);
        }
    }

    /// <summary>
    /// A request can be created only once a team is chosen.
    /// </summary>
    private bool CanCreate()
    {
        return PortefeuilleId != null;
    }

    [GenerateCommand(CanExecuteMethod = nameof(CanCreate))]
    private async Task Create()
    {
        try
        {
            // DateDebut is the local current time. DemandeTypeId falls back to 1 when no type is
            // selected.
            var query = new DemandeCreateDto
            {
                Intitule = Intitule,
                Description = Description,
                ClientId = Client?.Id,
                ArticleId = Article?.Id,
                MaterielId = Materiel?.Id,
                ContactId = Contact?.Id,
                ContactMail = ContactMail,
                ContactName = ContactName,
                ContactPhone = ContactPhone,
                DateDebut = DateTime.Now,
                Priorite = Priorite,
                DossierId = Dossier?.Id,
                DemandeTypeId = SelectedDemandeTypeId ?? 1,
                FluxId = FluxId,
                FluxEtapeId = FluxEtapeId,
                PortefeuilleId = PortefeuilleId,
                SocieteId = Session.Current.CurrentSocieteId,
                UserId = UserId
            };


            // Attachments are uploaded only after this call, because each file is linked to the
            // new request by its id.
            CreatedDemande = await demandesClient.CreateDemandeAsync(query);

            // Only the attachments the user selected are uploaded, and non-Outlook items are
            // skipped. ContentType holds the file extension, for example "offre.pdf" gives ".pdf",
            // and Path holds just the file name.
            if (SelectedAttachements.Count > 0)
            {
                foreach (var attachment in SelectedAttachements.OfType<Storage.Attachment>())
                {
                    await documentsClient.InsertFileAsync(new FileToAddDto
                    {
                        FileName = attachment.FileName, ContentType = Path.GetExtension(attachment.FileName), Path = attachment.FileName,
                        Content = attachment.Data, ObjectType = ObjectType.Demande, ObjectId = CreatedDemande.ToString(),
                        DocumentType = GedDocumentType.Fichier
                    });
                }
            }
        }
        catch (Exception ex)
        {
            // The error is logged and rethrown so the caller sees the failure. If an upload fails,
            // the request already exists with only the earlier files attached.
            LogManager.Current.Error("Erreur lors de la création d'une demande", ex);
            throw;
        }
    }
}
