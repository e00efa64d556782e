/*
 * Lists demandes for selection, filtered by the inherited pattern, an optional client id and the
 * Contient flag. Load stores both ids and flags marking which were given, then refreshes Items
 * synchronously through GetItems.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;

namespace Solmeto.Sav.Presentation;

[GenerateViewModel]
public partial class DemandeSelectionViewModel : SolmetoListViewModelBase<DemandeResultDto>
{
    readonly DemandesClient demandesClient;

    public int? SelectedClientId { get; set; }

    public bool FixedClient { get; set; }

    public int? SelectedMaterielId { get; set; }

    public bool FixedMaterielId { get; set; }

    public override string Title => "Sélectionnez une demande";

    public bool Contient { get; set; } = true;

    public DemandeSelectionViewModel(DemandesClient demandesClient, INavigationService navigationService)
        : base(navigationService)
    {
        this.demandesClient = demandesClient;
    }

    public void Load(int? clientId, int? materielId)
    {
        // A null argument clears the previous call's selection and lock flag.
        SelectedClientId = clientId;
        FixedClient = clientId.HasValue;

        SelectedMaterielId = materielId;
        FixedMaterielId = materielId.HasValue;

        Refresh();
    }

    [GenerateCommand]
    void Refresh()
    {
        Items = GetItems();
    }

    public override IEnumerable<DemandeResultDto> GetItems(NavigationEventArgs? navigationContext = null)
    {
        // Only Pattern, SelectedClientId and Contient reach the filter.
        var query = new DemandeFilterDto()
        {
            Pattern = Pattern,
            ClientId = SelectedClientId,
            Contient = Contient
        };
        // Running on a thread-pool thread keeps the await's continuation off the caller's
        // synchronization context, so blocking on Result below cannot end up waiting on itself.
        var resultTask = Task.Run(async () =>
        {
            return await demandesClient.GetDemandesAsync(query);
        });

        // Blocks until the request ends; failures surface wrapped in AggregateException.
        return resultTask.Result;
    }
}
