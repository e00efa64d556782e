/*
 * Backs the new-client dialog. Load clears CreatedClient, builds an empty client in the session's
 * current company and fetches the sales users, preselecting the current user as sales contact when
 * he is among them. Create posts Item and stores the returned id in CreatedClient, and
 * CreateAndOpen then opens ClientView on that id. Load must run before either command, since both
 * use Item.
 */
#nullable disable
namespace Solmeto.Sav.Presentation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;

using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Security.Interfaces;

[GenerateViewModel(ImplementISupportServices = true)]
public partial class ClientCreateViewModel : SolmetoViewModelBase
{
    #region fields

    [GenerateProperty]
    ClientDetailDto item;
    [GenerateProperty]
    IEnumerable<UserDto> utilisateurs;
    [GenerateProperty]
    int? createdClient;

    private readonly ClientsClient clientsClient;
    private readonly UtilisateursClient utilisateursClient;
    private readonly ISecurityManager securityManager;
    private readonly INavigationService navigationService;

    #endregion

    #region Constructor

    public ClientCreateViewModel(ClientsClient clientsClient, UtilisateursClient utilisateursClient,
        ISecurityManager securityManager, INavigationService navigationService)
    {
        Title = "Créer un nouveau client";

        this.clientsClient = clientsClient;
        this.utilisateursClient = utilisateursClient;
        this.securityManager = securityManager;
        this.navigationService = navigationService;
    }

    #endregion

    #region Commands

    /// <summary>
    /// A client needs a name.
    /// </summary>
    private bool CanCreate()
    {
        return Item != null && !string.IsNullOrEmpty(Item.Intitule);
    }

    [GenerateCommand]
    private void Create()
    {
        try
        {
            // Blocks until the server answers, so the dialog reads CreatedClient once it closes.
            CreatedClient = Task.Run(async () => await clientsClient.CreateAsync(Item)).Result;
            LogManager.Current.Info($"SAV : Creation du client {Item} ({CreatedClient})");
        }
        catch (Exception ex)
        {
            LogManager.Current.Error(ex);
            // Rethrown after logging so the caller sees the failure and CreateAndOpen never
            // reaches its navigation.
            throw;
        }
    }

    /// <summary>
    /// Only this command is guarded by CanCreate; Create itself has no CanExecute method.
    /// </summary>
    [GenerateCommand(CanExecuteMethod = nameof(CanCreate))]
    private void CreateAndOpen()
    {
        Create();
        // Reached only when Create returned normally, so CreatedClient holds the server's id.
        navigationService.Navigate("ClientView", CreatedClient.Value);
    }

    #endregion

    #region methods

    /// <summary>
    /// A fresh client for every load. The current user is its sales contact when he is one of the
    /// sales users.
    /// </summary>
    public async Task Load()
    {
        CreatedClient = null;
        Item = new ClientDetailDto
        {
            SocieteId = Session.Current.CurrentSocieteId
        };

        Utilisateurs = await utilisateursClient.GetUtilisateursAsync(TypeUtilisateur.COMMERCIAL, false, true);

        // Needs Utilisateurs loaded first; when the current user is not a sales user,
        // ChargeAffaireId keeps its default.
        if (Utilisateurs.Any(u => u.Id == securityManager.CurrentUser.Id))
        {
            Item.ChargeAffaireId = securityManager.CurrentUser.Id;
        }
    }

    #endregion
}
