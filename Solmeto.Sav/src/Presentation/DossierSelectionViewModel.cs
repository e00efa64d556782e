/*
 * A view model for choosing a dossier from a filtered list. Load or LoadFromDemande set the client
 * and type filters, then call Refresh, which runs GetItems synchronously to fill Items from the
 * dossiers client. The query uses the pattern, Contient, client and type. CreateDossier opens a
 * creation dialog, based on the request if one was loaded or otherwise on the selected client, and
 * stores the returned id in SelectedDossierId.
 */
using Solmeto.Api;
using Solmeto.Sav.Interfaces;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Core;
using Solmeto.Resources;
using System;
using System.Collections.Generic;

namespace Solmeto.Sav.Presentation;

[GenerateViewModel]
public partial class DossierSelectionViewModel : SolmetoListViewModelBase<DossierResultDto>
{
    #region OUTPUT

    public int? SelectedClientId { get; set; }
    public bool FixedClient { get; set; }
    public int? SelectedDossierTypeId { get; set; }
    public bool FixedDossierTypeId { get; set; }
    public bool FixedParc { get; set; }
    public int? SelectedDossierId { get; set; }

    #endregion OUTPUT

    private readonly DemandesClient demandeClient;
    private readonly DossiersClient dossierClient;
    private readonly ILxDialogService dialogService;

    int? _demandeId;

    private DelegateCommand createDossierCommand;

    public override string Title => "Sélectionner "+Strings.Affaire;

    public DossierSelectionViewModel(DemandesClient demandeClient, DossiersClient dossiersClient, ILxDialogService dialogService, INavigationService navigationService) : base(navigationService)
    {
        this.demandeClient = demandeClient;
        dossierClient = dossiersClient;
        this.dialogService = dialogService;
    }

    public void Load(int? dossierTypeId, int? clientId, int? parcId)
    {
        SelectedClientId = clientId;
        // The Fixed flags only record whether each argument was given; parcId itself is not
        // stored, only its presence.
        FixedClient = clientId.HasValue;
        SelectedDossierTypeId = dossierTypeId;
        FixedDossierTypeId = dossierTypeId.HasValue;
        FixedParc = parcId.HasValue;
        Refresh();
    }
    private void Refresh()
    {
        // GetItems does not read its navigation argument, so null is passed.
        Items = GetItems(null);
    }
    public async System.Threading.Tasks.Task LoadFromDemande(int demandeId)
    {
        var demande = await this.demandeClient.GetDetailDemandeAsync(demandeId);
        if (demande == null)
            throw new Exception($"La demande {demandeId} est introuvable");

        // The request id is kept only for CreateDossier; the list shows the request's client's
        // dossiers.
        _demandeId = demandeId;
        SelectedClientId = demande.ClientId;
        Refresh();
    }
    [GenerateCommand]
    void CreateDossier()
    {
        // _demandeId stays set once LoadFromDemande has succeeded, so every later creation on this
        // instance goes through the request.
        if (_demandeId.HasValue)
            SelectedDossierId = dialogService.CreerAffaireFromDemande(_demandeId.Value);
        else
            SelectedDossierId = dialogService.CreerAffaire(SelectedClientId);
    }
    public override IEnumerable<DossierResultDto> GetItems(NavigationEventArgs navigationContext)
    {
        var filter = new DossierFilterDto
        {
            Pattern = this.Pattern, 
            Contient = this.Contient,
            ClientId = SelectedClientId, 
            DossierTypeIds = SelectedDossierTypeId.HasValue ? new List<int> { SelectedDossierTypeId.Value } : null
        };

        // RunSync blocks the calling thread until the remote query completes.
        var items = AsyncHelpers.RunSync(() => dossierClient.GetDossiersAsync(filter));
        return items;
    }
    public bool Contient { get; set; } = true;

    /// <summary>
    /// Built on first read and reused afterwards; with no can-execute delegate, the command is
    /// always enabled.
    /// </summary>
    public DelegateCommand CreateDossierCommand => createDossierCommand ?? (createDossierCommand = new DelegateCommand(CreateDossier, null, true));
}
