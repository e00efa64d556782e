#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Security.Interfaces;
using Solmeto.Sav.Interfaces;

namespace Solmeto.Sav.Presentation;

/// <summary>
/// Creates an activity, or duplicates one with its lines. The dialogs run the Load methods on a
/// pool thread without waiting, and read CreatedIntervention whatever button closed them, so every
/// Load starts by clearing it.
/// </summary>
[GenerateViewModel(ImplementISupportServices = true)]
public partial class InterventionCreateViewModel : SolmetoViewModelBase
{
    private readonly ILxDialogService dialogService;
    private readonly ISecurityManager securityManager;
    private readonly ActivitesClient activitesClient;
    private readonly ActiviteTypesClient activiteTypesClient;
    private readonly ActiviteDetailsClient activiteDetailsClient;
    private readonly DemandesClient demandesClient;
    private readonly DossiersClient dossiersClient;
    private readonly ClientsClient clientsClient;
    private readonly ParcsClient parcsClient;
    private readonly EquipesClient equipesClient;
    private readonly UtilisateurRelationClient utilisateurRelationClient;
    private readonly INavigationService navigationService;

    /// <summary>
    /// The activity being duplicated; null for a creation.
    /// </summary>
    private long? activiteParenteId;

    /// <summary>
    /// The article, label and budget of the budget line or order the activity is created from; it
    /// becomes the activity's first line.
    /// </summary>
    private (int ArticleId, string Intitule, int? BudgetId)? ligneSource;

    [GenerateProperty]
    private ClientResultDto client;

    [GenerateProperty]
    private ParcDto materiel;

    [GenerateProperty]
    private DossierDetailDto dossier;

    [GenerateProperty]
    private DetailDemandeDto demande;

    [GenerateProperty]
    private string intitule;

    [GenerateProperty]
    private string description;

    [GenerateProperty]
    private DateTime dateOperation;

    [GenerateProperty]
    private string nomContact;

    [GenerateProperty]
    private string contactMail;

    [GenerateProperty]
    private string contactTelephone;

    [GenerateProperty]
    private IEnumerable<ActiviteTypeDto> activiteTypes;

    [GenerateProperty]
    private int? selectedActiviteTypeId;

    [GenerateProperty]
    private IEnumerable<EquipeDto> portefeuilles;

    [GenerateProperty]
    private int? portefeuilleId;

    [GenerateProperty]
    private IEnumerable<UtilisateurListDto> users;

    [GenerateProperty]
    private int? userId;

    [GenerateProperty]
    private long? createdIntervention;

    public InterventionCreateViewModel(ILxDialogService dialogService,
        ISecurityManager securityManager,
        ActivitesClient activitesClient,
        ActiviteTypesClient activiteTypesClient,
        ActiviteDetailsClient activiteDetailsClient,
        DemandesClient demandesClient,
        DossiersClient dossiersClient,
        ClientsClient clientsClient,
        ParcsClient parcsClient,
        EquipesClient equipesClient,
        UtilisateurRelationClient utilisateurRelationClient,
        INavigationService navigationService)
    {
        Title = "Créer une nouvelle activité";
        this.dialogService = dialogService;
        this.securityManager = securityManager;
        this.activitesClient = activitesClient;
        this.activiteTypesClient = activiteTypesClient;
        this.activiteDetailsClient = activiteDetailsClient;
        this.demandesClient = demandesClient;
        this.dossiersClient = dossiersClient;
        this.clientsClient = clientsClient;
        this.parcsClient = parcsClient;
        this.equipesClient = equipesClient;
        this.utilisateurRelationClient = utilisateurRelationClient;
        this.navigationService = navigationService;
    }

    /// <summary>
    /// Each change of portfolio reloads the list of possible operators in the background.
    /// </summary>
    private void OnPortefeuilleIdChanged()
    {
        Task.Run(async () =>
        {
            await LoadUsers();
        });
    }

    [GenerateCommand]
    private void SelectClient()
    {
        var res = dialogService.SelectClient();
        if (res != null)
        {
            Client = res;
        }
    }

    [GenerateCommand]
    private async Task SelectMateriel()
    {
        var res = dialogService.SelectParc(Client?.Id, null, false);
        if (res != null)
        {
            Materiel = await parcsClient.GetByIdAsync(res.Value);
            // The equipment's owner becomes the client when none is chosen yet.
            if (Client == null)
            {
                await LoadClient(Materiel?.ProprietaireActuelId);
            }
        }
    }

    /// <summary>
    /// Every field is cleared before anything is loaded, so nothing of an earlier activity
    /// survives. The current user and his team are the defaults.
    /// </summary>
    public async Task Load(int? parcId = null, int? clientId = null, int? dossierId = null, int? demandeId = null,
        string intitule = null, string description = null, DateTime? dateOperation = null, int? activiteTypeId = null)
    {
        CreatedIntervention = null;
        activiteParenteId = null;
        ligneSource = null;
        Client = null;
        Materiel = null;
        Dossier = null;
        Demande = null;
        Intitule = null;
        Description = null;
        NomContact = null;
        ContactMail = null;
        ContactTelephone = null;
        UserId = null;
        PortefeuilleId = null;
        SelectedActiviteTypeId = null;
        DateOperation = dateOperation ?? DateTime.Now;

        // The equipment comes first, so that its owner is the client when no client is given.
        await LoadMateriel(parcId);
        await Task.WhenAll(LoadClient(clientId ?? Materiel?.ProprietaireActuelId),
            LoadDossier(dossierId),
            LoadDemande(demandeId),
            LoadActiviteTypes(),
            LoadPortefeuilles()
        );

        Intitule = intitule;
        Description = description;
        SelectedActiviteTypeId = activiteTypeId ?? ActiviteTypes?.FirstOrDefault()?.Id;

        if (securityManager.CurrentUser.EquipeId is not null)
        {
            UserId = securityManager.CurrentUser.Id;
            PortefeuilleId = securityManager.CurrentUser.EquipeId;
        }

        await LoadUsers();
    }

    /// <summary>
    /// The new activity copies the parent's links, title, notes, type, team and operator; Create
    /// then duplicates it with its lines.
    /// </summary>
    public async Task LoadFromActivite(long activiteParenteId)
    {
        var parent = await activitesClient.GetActiviteEditableAsync(activiteParenteId);
        await Load(parent.MaterielId, parent.ClientId, parent.DossierId, parent.DemandeId, parent.Intitule, parent.Notes);

        // The editable activity names its type only by label.
        SelectedActiviteTypeId = ActiviteTypes?.FirstOrDefault(t => t.Intitule == parent.ActiviteTypeIntitule)?.Id ?? SelectedActiviteTypeId;
        NomContact = parent.NomContact;
        ContactMail = parent.Email;
        ContactTelephone = parent.Telephone;
        UserId = parent.OperateurId;
        PortefeuilleId = parent.EquipeId;

        this.activiteParenteId = activiteParenteId;
    }

    /// <summary>
    /// The demande's links, title, description and contact. Its team is used, and its operator
    /// only when the current user has no team.
    /// </summary>
    public async Task LoadFromDemande(int demandeId, int? activiteTypeId = null)
    {
        var demande = await demandesClient.GetDetailDemandeAsync(demandeId);
        await Load(demande.MaterielId, demande.ClientId, demande.DossierId, null, demande.Intitule, demande.Description, null, activiteTypeId);

        Demande = demande;
        NomContact = demande.NomContact;
        ContactMail = demande.ContactMail;
        ContactTelephone = demande.ContactTelephone;
        if (securityManager.CurrentUser.EquipeId is null)
        {
            UserId = demande.OperateurId;
        }

        PortefeuilleId = demande.PortefeuilleId ?? PortefeuilleId;
    }

    /// <summary>
    /// The dossier's client, title and contact. Its portfolio is used, and its responsible person
    /// only when the current user has no team.
    /// </summary>
    public async Task LoadFromDossier(int dossierId, int? activiteTypeId = null)
    {
        var dossier = await dossiersClient.GetDossierDetailAsync(dossierId);
        await Load(null, dossier.ClientId, null, null, dossier.Intitule, null, null, activiteTypeId);

        Dossier = dossier;
        NomContact = dossier.ContactIntitule;
        ContactMail = dossier.ContactMail;
        ContactTelephone = dossier.ContactTelephone;
        if (securityManager.CurrentUser.EquipeId is null)
        {
            UserId = dossier.ResponsableId;
        }

        PortefeuilleId = dossier.PortefeuilleId ?? PortefeuilleId;
    }

    /// <summary>
    /// From a budget line or an order of a dossier: the dossier's activity, titled after the line,
    /// which becomes its first line at creation.
    /// </summary>
    public async Task LoadFromObject(object obj, int? activiteTypeId = null)
    {
        switch (obj)
        {
            case DossierBudgetDto budget:
                await LoadFromDossier(budget.DossierId, activiteTypeId);
                await LoadMateriel(budget.ParcId);
                Intitule = budget.Intitule;
                ligneSource = (budget.ArticleId, budget.Intitule, budget.Id);
                break;
            case CommandeDetailDto commande when commande.DossierId is not null:
                await LoadFromDossier(commande.DossierId.Value, activiteTypeId);
                Intitule = commande.Intitule;
                ligneSource = (commande.ArticleId, commande.Intitule, null);
                break;
            case CommandeDetailDto commande:
                await Load(null, commande.PartenaireId, null, null, commande.Intitule, null, null, activiteTypeId);
                ligneSource = (commande.ArticleId, commande.Intitule, null);
                break;
            default:
                await Load(activiteTypeId: activiteTypeId);
                break;
        }
    }

    private async Task LoadMateriel(int? materielId)
    {
        Materiel = materielId == null ? null : await parcsClient.GetByIdAsync(materielId.Value);
    }

    private async Task LoadClient(int? clientId)
    {
        Client = clientId == null ? null : await clientsClient.GetByIdAsync(clientId.Value);
    }

    private async Task LoadDossier(int? dossierId)
    {
        Dossier = dossierId == null ? null : await dossiersClient.GetDossierDetailAsync(dossierId.Value);
    }

    private async Task LoadDemande(int? demandeId)
    {
        Demande = demandeId == null ? null : await demandesClient.GetDetailDemandeAsync(demandeId.Value);
    }

    private async Task LoadActiviteTypes()
    {
        ActiviteTypes = await activiteTypesClient.GetAllAsync();
    }

    private async Task LoadPortefeuilles()
    {
        Portefeuilles = await equipesClient.GetAllAsync();
    }

    /// <summary>
    /// The technicians of the selected team, or of the current company when there is none.
    /// </summary>
    private async Task LoadUsers()
    {
        var res = PortefeuilleId.HasValue
            ? await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, PortefeuilleId.ToString(), RoleTypes.Technicien)
            : await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString(), RoleTypes.Technicien);
        Users = res.OrderBy(u => u.Intitule);
    }

    /// <summary>
    /// An activity needs a type and a team.
    /// </summary>
    private bool CanCreate()
    {
        return SelectedActiviteTypeId != null && PortefeuilleId != null;
    }

    [GenerateCommand]
    private void Create()
    {
        try
        {
            var query = new ActiviteCreateDto
            {
                SocieteId = Session.Current.CurrentSocieteId,
                ActiviteTypeId = SelectedActiviteTypeId!.Value,
                DateOperation = DateOperation,
                Intitule = Intitule,
                Notes = Description,
                ClientId = Client?.Id,
                MaterielId = Materiel?.Id,
                DossierId = Dossier?.Id,
                DemandeId = Demande?.Id,
                EquipeId = PortefeuilleId,
                OperateurId = UserId,
                NomContact = NomContact,
                Email = ContactMail,
                Telephone = ContactTelephone
            };

            // Blocks until the server answers, so the dialog reads CreatedIntervention once it
            // closes.
            CreatedIntervention = activiteParenteId is { } parentId
                ? Task.Run(async () => await activitesClient.DupliquerAsync(parentId, query)).Result
                : Task.Run(async () => await activitesClient.CreateAsync(query)).Result;

            if (ligneSource is { } ligne)
            {
                AddLigne(CreatedIntervention.Value, ligne.ArticleId, ligne.Intitule, ligne.BudgetId);
            }

            LogManager.Current.Info($"SAV : Creation de l'activité {Intitule} ({CreatedIntervention})");
        }
        catch (Exception ex)
        {
            LogManager.Current.Error("Erreur lors de la création d'une activité", ex);
            throw;
        }
    }

    /// <summary>
    /// The server creates the line from the article; the label, budget and operator are then
    /// copied onto it, as on the intervention sheet.
    /// </summary>
    private void AddLigne(long activiteId, int articleId, string intituleLigne, int? budgetId)
    {
        var ligne = Task.Run(async () => await activiteDetailsClient.CreateAsync(activiteId, articleId)).Result;
        ligne.BudgetId = budgetId;
        ligne.Intitule = intituleLigne;
        ligne.OperateurId = UserId ?? Session.Current.CurrentUserId;
        Task.Run(async () => await activiteDetailsClient.UpdateAsync(ligne)).Wait();
    }

    [GenerateCommand(CanExecuteMethod = nameof(CanCreate))]
    private void CreateAndOpen()
    {
        Create();
        // The intervention screen takes its id as a boxed long.
        navigationService.Navigate("InterventionView", CreatedIntervention!.Value);
    }
}
