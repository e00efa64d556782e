/*
 * Backs the form that creates a dossier. Load and LoadDemande both first call Prepare, which
 * builds a fresh DossierCreationDto and fetches portfolios and dossier types, then fill in
 * defaults from the current user or from an existing request. Choosing a dossier type copies its
 * maintenance and renewal settings into the DTO, and choosing a portfolio reloads that portfolio's
 * users. Create posts the DTO and reads the new dossier back into CreatedDossier, which
 * CreateAndOpen uses to navigate to it. The selection setters write straight into item, so they
 * rely on Prepare having run.
 */
namespace Solmeto.Sav.Presentation;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;

using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Resources;
using Solmeto.Security;
using Solmeto.Security.Interfaces;
using Solmeto.Sav.Interfaces;

[GenerateViewModel (ImplementISupportServices = true)]
public partial class DossierCreateViewModel : SolmetoViewModelBase, ISupportServices
{
    #region fields

    [GenerateProperty]
    bool isClientBusy;
    [GenerateProperty]
    DossierCreationDto item;
    [GenerateProperty]
    public IEnumerable<DossierTypeDetailDto> dossierTypes;
    [GenerateProperty]
    public IEnumerable<ClientResultDto> clients;
    DossierTypeDetailDto _selectedDossierType;
    [GenerateProperty]
    public IEnumerable<EquipeDto> portefeuilles;
    [GenerateProperty]
    public IEnumerable<UtilisateurListDto> users;

    [GenerateProperty]
    public DossierDetailDto createdDossier;
    [GenerateProperty] public bool clientIsPreselected;

    private readonly DemandesClient demandeClient;
    private readonly DossiersClient dossierClient;
    private readonly DossierTypesClient dossierTypesClient;
    private readonly ClientsClient clientsClient;
    private readonly SecurityClient securityClient;
    private readonly EquipesClient equipesClient;
    private readonly UtilisateurRelationClient utilisateurRelationClient;
    private readonly ISecurityManager securityManager;
    private readonly ILxDialogService dialogService;
    private readonly INavigationService navigationService;

    #endregion

    #region properties

    /// <summary>
    /// Stored in the DTO rather than in a field of its own, so it reads null until Item exists. The
    /// setter requires item to be set.
    /// </summary>
    public int? SelectedPortefeuille
    {
        get { return item?.PortefeuilleId; }
        set
        {
            if (item.PortefeuilleId != value)
            {
                item.PortefeuilleId = value;
                // Starts reloading the users for the new portfolio without awaiting it, so Users
                // is updated later, after the setter has returned.
                Task.WhenAll (LoadUsers ());
            }
        }
    }

    /// <summary>
    /// Setting a type also copies its Id and its maintenance, renewal and validity settings into
    /// item, overwriting any earlier values. The value and item must both be non-null.
    /// </summary>
    public DossierTypeDetailDto SelectedDossierType
    {
        get { return _selectedDossierType; }
        set
        {
            if (_selectedDossierType != value)
            {
                _selectedDossierType = value;

                item.DossierTypeId = value.Id;
                item.Maintenance = value.Maintenance;
                item.Renouvellable = value.Renouvellable;
                item.RenouvellementAutomatique = value.RenouvellementAutomatique;
                item.NombreMoisValidite = value.NombreMoisValidite;
                item.NombreRenouvellement = value.NombreRenouvellement;

                RaisePropertyChanged (new PropertyChangedEventArgs (nameof (SelectedDossierType)));
            }
        }
    }

    #endregion

    #region Constructor

    public DossierCreateViewModel (DemandesClient demandeClient, DossiersClient dossierClient,
        DossierTypesClient dossierTypesClient, ClientsClient clientsClient, SecurityClient securityClient,
        EquipesClient equipesClient, UtilisateurRelationClient utilisateurRelationClient,
        ISecurityManager securityManager,
        ILxDialogService dialogService, INavigationService navigationService)
    {
        Title = $"Création {Strings.Affaire}";

        this.demandeClient = demandeClient;
        this.dossierClient = dossierClient;
        this.dossierTypesClient = dossierTypesClient;
        this.clientsClient = clientsClient;

        this.securityClient = securityClient;
        this.equipesClient = equipesClient;
        this.utilisateurRelationClient = utilisateurRelationClient;

        this.dialogService = dialogService;
        this.navigationService = navigationService;

        this.securityManager = securityManager;
    }

    #endregion

    #region Commands

    [GenerateCommand]
    private void SelectContact ()
    {
        var selectedContact = dialogService.SelectContact (Item?.ClientId);

        if (selectedContact != null)
        {
            Item.ContactId = selectedContact.Id;
            Item.ContactIntitule = selectedContact.Intitule;
            Item.ContactMail = selectedContact.Email;
            // Takes the first number that is not null, in the order mobile, office, home.
            Item.ContactTelephone = selectedContact.TelephoneMobile ?? selectedContact.TelephoneBureau ??
                                    selectedContact.TelephoneDomicile;
        }
    }

    /// <summary>
    /// Used as the can-execute check of CreateAndOpen: the dossier needs a DTO and a non-empty
    /// Intitule.
    /// </summary>
    private bool CanCreate ()
    {
        return item != null && !string.IsNullOrEmpty (item.Intitule);
    }


    [GenerateCommand]
    private void Create ()
    {
        // The scope is completed only after both the creation and the read-back succeed. On an
        // exception the scope is disposed without Complete, and the exception is logged and then
        // rethrown to the caller.
        using var scope = new TransactionScope ();
        try
        {
            // Runs the asynchronous API calls on the thread pool and blocks until they finish, so
            // this command stays synchronous. The second call needs the id returned by the first.
            var id = Task.Run (async () => await dossierClient.CreateDossierAsync (item)).Result;
            CreatedDossier = Task.Run (async () => await dossierClient.GetDossierDetailAsync (id)).Result;
            scope.Complete ();
            LogManager.Current.Info ($"SAV : Creation du Dossier SAV {item}");

        }
        catch (Exception ex)
        {
            LogManager.Current.Error (ex);
            throw;
        }
    }

    [GenerateCommand (CanExecuteMethod = nameof(CanCreate))]
    private void CreateAndOpen ()
    {
        // If Create throws, the exception propagates and the navigation below is not reached.
        Create ();
        navigationService.Navigate ("DossierView", CreatedDossier.Id);
    }

    #endregion

    #region methods

    public async Task Load (int? clientId = null, int? affaireTypeId = null)
    {
        // Prepare has to run first: the setters below write into the Item that it creates.
        await Prepare ();

        SelectedDossierType = affaireTypeId != null
            ? DossierTypes.FirstOrDefault (i => i.Id == affaireTypeId.Value)
            : DossierTypes.First ();

        // Users who have a team get it as the default portfolio and become the dossier's manager.
        // Setting the portfolio also triggers the user reload.
        if (securityManager.CurrentUser.EquipeId.HasValue)
        {
            SelectedPortefeuille = securityManager.CurrentUser.EquipeId;
            Item.ResponsableId = securityManager.CurrentUser.Id;
            RaisePropertyChanged (new PropertyChangedEventArgs (nameof (Item)));
        }

        await SelectClient (clientId);
    }

    private async Task SelectClient (int? clientId)
    {
        // With a known client, the client list is replaced by a single entry built from that
        // client's Intitule, and the client is flagged as preselected. Otherwise the full client
        // list is searched with an empty filter.
        if (clientId.HasValue)
        {
            var tmpClient = await clientsClient.GetByIdAsync ((int) clientId);

            Clients = new List<ClientResultDto>
            {
                new ()
                {
                    Id = (int) clientId,
                    Intitule = tmpClient.Intitule
                }
            };

            item.ClientId = clientId;
            ClientIsPreselected = true;
        }
        else
        {
            await LoadClient ();
        }
    }

    private async Task Prepare ()
    {
        Item = new DossierCreationDto
        {
            SocieteId = Session.Current.CurrentSocieteId,
            DateDebut = DateTimeOffset.Now
        };
        
        ClientIsPreselected = false;
        await LoadPortefeuilles ();
        await LoadDossierTypes ();
        // Clears the result of any earlier creation, so this view model can be reused for a new
        // form.
        CreatedDossier = null;
    }

    #region Load Datas

    [GenerateCommand]
    private async Task LoadClient ()
    {
        // IsClientBusy brackets the search. If the search throws, it stays true.
        IsClientBusy = true;
        var loadTask = await clientsClient.RechercherClientAsync (new ClientFilterDto ());
        Clients = loadTask;
        IsClientBusy = false;
    }

    private async Task LoadPortefeuilles ()
    {
        Portefeuilles = await equipesClient.GetAllAsync ();
    }

    private async Task LoadDossierTypes ()
    {
        DossierTypes = await dossierTypesClient.GetDossierTypesAsync ();
    }

    private async Task LoadUsers ()
    {
        // Without a portfolio there is no one to list, so Users is cleared instead of querying.
        if (!SelectedPortefeuille.HasValue)
        {
            Users = null;
            return;
        }

        // The portfolio id is passed as a string, together with the SAV team member role, and the
        // result is sorted by Intitule.
        var users = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync (ObjectType.Portefeuille,
            SelectedPortefeuille.ToString (), RoleTypes.EquipierSav);

        Users = users.OrderBy (u => u.Intitule);
    }

    #endregion

    #region Navigation

    public override void LoadData (NavigationEventArgs navigationContext)
    {
    }


    #endregion

    public async Task LoadDemande(int demandeId, int? affaireTypeId = null)
    {
        var demande = await demandeClient.GetDetailDemandeAsync (demandeId);

        // Checked before Prepare, so a missing request leaves the current form unchanged.
        if (demande == null)
            throw new Exception ($"La demande {demandeId} est introuvable");

        await Prepare ();

        await SelectClient (demande.ClientId);

        // The request label is cut to at most 30 characters. A 45-character label keeps its first
        // 30, and a 20-character label is kept whole.
        Item.Intitule = demande?.Intitule?.Length > 30 ? demande?.Intitule?.Substring (0, 30) : demande?.Intitule;
        // Prepare has reset the DTO's portfolio to null, so a request that has a portfolio goes
        // through the setter's change check and triggers a user reload.
        SelectedPortefeuille = demande.PortefeuilleId;
        SelectedDossierType = affaireTypeId != null
            ? DossierTypes.FirstOrDefault (i => i.Id == affaireTypeId.Value)
            : DossierTypes.First ();
        RaisePropertyChanged (new PropertyChangedEventArgs (nameof (SelectedPortefeuille)));

        // These values are taken from the request and override the defaults set by SelectClient
        // and Prepare.
        Item.ClientId = demande.ClientId;
        Item.ResponsableId = demande.OperateurId;
        Item.ContactId = demande.ContactId;
        Item.ContactIntitule = demande.NomContact;
        Item.ContactMail = demande.ContactMail;
        Item.ContactTelephone = demande.ContactTelephone;
    }

    #endregion
}
