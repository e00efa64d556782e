/*
 * Opens modal dialogs for picking or creating after-sales records and hands the user's choice back
 * to the caller. Most public methods run on the WPF application dispatcher through
 * Dispatcher.Invoke. There they put a view into a WinUIDialogWindow, with either OK/Cancel or a
 * list of UICommand buttons, prepare its view model, show the dialog modally and read the result
 * from the view model once it closes. GetView keeps one instance per view type in _viewList, so
 * views and view models are reused across calls and shared between methods that use the same type.
 * A few methods build fresh views instead, the contact methods call ContactsClient after the
 * dialog, and the planning methods open non-modal windows and return at once.
 */
using System.Windows;
using DevExpress.Mvvm;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.WindowsUI;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation.Views;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Sav.Views;
using Solmeto.Sav.Views.Intervention;
using Solmeto.Security;
using Strings = Solmeto.Resources.Strings;

namespace Solmeto.Sav.Presentation;

public class DialogService : ILxDialogService
{
    /// <summary>
    /// Lazy cache of view instances keyed by view type, filled by GetView and never emptied in this
    /// class. Any state a view model keeps survives from one call to the next unless the calling
    /// method resets or reloads it.
    /// </summary>
    private Dictionary<Type, object> _viewList = new();
    /// <summary>
    /// Used only by SelectContact, to fetch full contact details after a pick, and by
    /// CreateContact, to post a new contact.
    /// </summary>
    private readonly ContactsClient contactsClient;

    public DialogService(ContactsClient contactsClient)
    {
        this.contactsClient = contactsClient;
    }

    /// <summary>
    /// Returns the budget line picked for the dossier, or null when the dialog is cancelled or
    /// closed, or when OK is pressed with no row selected.
    /// </summary>
    public DossierBudgetDto SelectBudget(int dossierId)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'un produit", MessageBoxButton.OKCancel);

            var view = GetView<BudgetSelectionView>();
            dlg.Content = view;

            // Init runs on the thread pool and is not awaited, so the dialog can open before the
            // list is filled. Any exception from Init stays on the discarded task and does not
            // reach this method.
            Task.Run(async () =>
            {
                await view.ViewModel.Init(dossierId);
            }).ConfigureAwait(false);

            if (dlg.ShowDialog() == true && view.ViewModel.SelectedItem != null)
                return view.ViewModel.SelectedItem;

            return null;
        });
    }

    /// <summary>
    /// Both flags are reassigned on every call because ArticleSelectionViewV2 is cached and shared
    /// with SelectArticles, so the last caller's values would otherwise remain. Returns null on
    /// cancel or when nothing is selected.
    /// </summary>
    public ArticleSelectionDto SelectArticle(bool? suiviSav = false, bool inclureVariante = false, int? dossierId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'un produit", MessageBoxButton.OKCancel);

            var view = GetView<ArticleSelectionViewV2>();
            dlg.Content = view;

            view.ViewModel.InclureVariante = inclureVariante;
            view.ViewModel.AvecSuiviSav = suiviSav;

            // Blocks the UI thread until Load completes, so the list is already populated when
            // ShowDialog opens the window.
            AsyncHelpers.RunSync(() => view.ViewModel.Load(dossierId));

            if (dlg.ShowDialog() == true && view.ViewModel.SelectedItem != null)
                return view.ViewModel.SelectedItem;

            return null;
        });
    }

    /// <summary>
    /// Multi-pick variant over the same cached view as SelectArticle. After OK it returns
    /// SelectedItems as it stands, even when it is empty, so null only means the dialog was not
    /// confirmed.
    /// </summary>
    public IEnumerable<ArticleSelectionDto> SelectArticles(bool? suiviSav = false, bool inclureVariante = false, int? dossierId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection de produits", MessageBoxButton.OKCancel);

            var view = GetView<ArticleSelectionViewV2>();
            dlg.Content = view;

            view.ViewModel.InclureVariante = inclureVariante;
            view.ViewModel.AvecSuiviSav = suiviSav;

            AsyncHelpers.RunSync(() => view.ViewModel.Load(dossierId));

            if (dlg.ShowDialog() == true)
                return view.ViewModel.SelectedItems;

            return null;
        });
    }

    /// <summary>
    /// Picks a dossier to attach to a demande, or creates one from the same dialog, and returns its
    /// id.
    /// </summary>
    public int? SelectAffaireFromDemande(int demandeId)
    {
        return Application.Current.Dispatcher.Invoke<int?>(() =>
        {
            var view = GetView<DossierSelectionView>();

            var vm = view.DataContext as DossierSelectionViewModel;
            // Créer runs the view model's CreateDossierCommand. Sélectionner has no command and is
            // the default button, so all it yields is the dialog result. Annuler clears
            // SelectedItem before the window closes.
            var buttons = new List<UICommand>
            {
                new()
                {
                    Id = 1,
                    Caption = "Créer",
                    Command = vm.CreateDossierCommand,
                    IsDefault = false,
                    Tag = 2
                },
                new()
                {
                    Id = 2,
                    Caption = "Sélectionner",
                    Command = null,
                    IsDefault = true,
                    Tag = 1
                },
                new()
                {
                    Id = 3,
                    Caption = "Annuler",
                    Command = new DelegateCommand(() => { vm.SelectedItem = null; }),
                    IsCancel = true,
                    Tag = 0
                }
            };
            var dlg = new WinUIDialogWindow("Sélection d'un dossier", buttons);
            dlg.Content = view;

            // Cleared first because the view model is cached; otherwise a dossier created during
            // an earlier call would still be returned here.
            vm.SelectedDossierId = null;
            vm.LoadFromDemande(demandeId);
            // A dialog result other than true counts as no choice, so a closed window returns
            // null, as Cancel does. A dossier created with "Créer" comes before the selected row.
            if (dlg.ShowDialog() != true) return null;
            return vm.SelectedDossierId ?? view.ViewModel.SelectedItem?.Id;
        });
    }

    /// <summary>
    /// Same dialog as SelectAffaireFromDemande, but the list is filtered by dossier type, client
    /// and parc. Note that Load takes dossierTypeId first, which is not the parameter order of this
    /// method.
    /// </summary>
    public int? SelectDossier(int? clientId = null, int? dossierTypeId = null, int? parcId = null)
    {
        return Application.Current.Dispatcher.Invoke<int?>(() =>
        {
            var view = GetView<DossierSelectionView>();

            var vm = view.DataContext as DossierSelectionViewModel;
            var buttons = new List<UICommand>
            {
                new()
                {
                    Id = 1,
                    Caption = "Créer",
                    Command = vm.CreateDossierCommand,
                    IsDefault = false,
                    Tag = 2
                },
                new()
                {
                    Id = 1,
                    Caption = "Sélectionner",
                    Command = null,
                    IsDefault = true,
                    Tag = 1
                },
                new()
                {
                    Id = 2,
                    Caption = "Annuler",
                    Command = new DelegateCommand(() => { vm.SelectedItem = null; }),
                    IsCancel = true,
                    Tag = 0
                }
            };
            var dlg = new WinUIDialogWindow("Sélection d'un dossier", buttons);
            dlg.Content = view;

            vm.SelectedDossierId = null;
            vm.Load(dossierTypeId, clientId, parcId);
            if (dlg.ShowDialog() != true) return null;
            // Example: after creating dossier 42 with row 7 still selected, 42 is returned. With
            // nothing created and no row selected, the result is null.
            return vm.SelectedDossierId ?? view.ViewModel.SelectedItem?.Id;
        });
    }

    /// <summary>
    /// Loads demandes filtered by the optional client and materiel before showing. Returns null on
    /// cancel or when no row is selected.
    /// </summary>
    public DemandeResultDto SelectDemande(int? clientId = null, int? materielId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'une demande", MessageBoxButton.OKCancel);

            var view = GetView<DemandeSelectionView>();
            dlg.Content = view;
            (view.DataContext as DemandeSelectionViewModel).Load(clientId, materielId);
            if (dlg.ShowDialog() == true && view.ViewModel.SelectedItem != null) return view.ViewModel.SelectedItem;

            return null;
        });
    }

    /// <summary>
    /// Reloads the list on every call. After OK the result is SelectedItem, which is itself null if
    /// nothing was picked.
    /// </summary>
    public CaracteristiqueDto SelectCaracteristique()
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'une caractéristique", MessageBoxButton.OKCancel);

            var view = GetView<CaracteristiqueSelectionView>();
            dlg.Content = view;

            view.ViewModel.Load();

            if (dlg.ShowDialog() != true) return null;
            return view.ViewModel.SelectedItem;
        });
    }

    /// <summary>
    /// Nothing is reset or reloaded here, so any search or selection the cached view model held
    /// from an earlier SelectClient or SelectClients call is still there when the dialog opens.
    /// </summary>
    public ClientResultDto SelectClient()
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'un client", MessageBoxButton.OKCancel);

            var view = GetView<ClientSelectionView>();
            dlg.Content = view;

            if (dlg.ShowDialog() != true) return null;
            return view.ViewModel.SelectedItem;
        });
    }

    /// <summary>
    /// Shares the cached ClientSelectionView with SelectClient. After OK it returns SelectedItems,
    /// and null only when the dialog is not confirmed.
    /// </summary>
    public IEnumerable<ClientResultDto> SelectClients()
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection de client(s)", MessageBoxButton.OKCancel);
            var view = GetView<ClientSelectionView>();
            dlg.Content = view;

            if (dlg.ShowDialog() != true) return null;
            return view.ViewModel.SelectedItems;
        });
    }

    /// <summary>
    /// Clears IdClient before Refresh, because SelectParc leaves a client filter on the shared view
    /// model; without this the list would stay limited to that client.
    /// </summary>
    public IEnumerable<ParcResultDto> SelectMateriels()
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection de parc(s)", MessageBoxButton.OKCancel);

            var view = GetView<MaterielSelectionView>();
            dlg.Content = view;
            view.ViewModel.IdClient = null;
            view.ViewModel.Refresh();
            if (dlg.ShowDialog() != true) return null;
            return ((view.DataContext as MaterielSelectionViewModel)).SelectedItems;
        });
    }

    /// <summary>
    /// Returns the id of the selected parc, or null. The result comes only from SelectedItem after
    /// the window closes, not from the dialog result. Annuler clears the selection, so cancelling
    /// yields null. Passing null for isCreateAndOpenEnabled makes .Value throw
    /// InvalidOperationException.
    /// </summary>
    public int? SelectParc(int? idClient = null, int? idModele = null, bool? isCreateAndOpenEnabled = true)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            // This view is shared with SelectMateriels, which clears IdClient; IsCreateAndOpenEnabled
            // set here stays on the view model for later calls. The idModele parameter is not used.
            var view = GetView<MaterielSelectionView>();
            var viewModel = view.DataContext as MaterielSelectionViewModel;

            viewModel.IdClient = idClient;
            viewModel.IsCreateAndOpenEnabled = isCreateAndOpenEnabled.Value;

            var buttons = new List<UICommand>
            {
                new()
                {
                    Id = 1,
                    Caption = "Créer",
                    Command = viewModel.CreateMaterielCommand,
                    IsDefault = false,
                    Tag = 2
                },
                new()
                {
                    Id = 2,
                    Caption = "Sélectionner",
                    Command = null,
                    IsDefault = true,
                    Tag = 1
                },
                new()
                {
                    Id = 3,
                    Caption = "Annuler",
                    Command = new DelegateCommand(() => { viewModel.SelectedItem = null; }),
                    IsCancel = true,
                    Tag = 0
                }
            };

            var dlg = new WinUIDialogWindow("Sélection d'un matériel", buttons);
            dlg.ShowTitle = false;
            dlg.Padding = new Thickness(0);
            dlg.Content = view;

            // Runs after IdClient is set so that the list reflects the requested client filter.
            viewModel.Refresh();
            // The dialog result is not read, so closing the window without Annuler still returns
            // the highlighted row.
            dlg.ShowDialog();
            return viewModel.SelectedItem?.Id;
        });
    }

    /// <summary>
    /// Returns whatever CreatedMateriel holds after the dialog closes, whichever button closed it.
    /// Because the view model is cached, a stale value depends on Load resetting it. A null
    /// isCreateAndOpenEnabled throws on .Value.
    /// </summary>
    public ParcDto CreerParc(int? idClient, int? idModele, bool? isCreateAndOpenEnabled = true)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<MaterielCreationView>();
            var viewModel = view.DataContext as MaterielCreateViewModel;

            viewModel.Load(idClient, idModele);
            viewModel.IsCreateAndOpenEnabled = isCreateAndOpenEnabled.Value;

            // The positional arguments are id, caption, command and isDefault, so Créer is the
            // default button. Annuler has no command and only cancels.
            var buttons = new List<UICommand>
            {
                new(1, "Créer", viewModel.CreateCommand, true),
                new(2, "Créer et ouvrir", viewModel.CreateAndOpenCommand),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Création de matériel", buttons);
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return viewModel.CreatedMateriel;
        });
    }

    /// <summary>
    /// Opens the product (modele) creation form, optionally linked to an article and a parent
    /// modele, and returns CreatedModele after the window closes, whatever its dialog result.
    /// </summary>
    public int? CreerProduit(int? idArticle, int? modeleParentId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<ModeleCreationView>();
            var viewModel = view.DataContext as ModeleCreateViewModel;

            viewModel.Load(idArticle, modeleParentId);

            var buttons = new List<UICommand>
            {
                new(1, "Créer", viewModel.CreateCommand, true),
                new(2, "Créer et ouvrir", viewModel.CreateAndOpenCommand),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Création de produit", buttons);
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return viewModel.CreatedModele;
        });
    }

    /// <summary>
    /// The pick runs on the dispatcher, and the detail fetch runs afterwards on the calling thread.
    /// Returns null when the dialog is not confirmed or no contact is selected.
    /// </summary>
    public ContactDetailDto SelectContact(int? idClient = null)
    {
        var contact = Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection d'un contact", MessageBoxButton.OKCancel);
            var view = GetView<ContactSelectionView>();
            dlg.Content = view;
            view.ViewModel.ClientId = idClient;
            view.ViewModel.Refresh();

            if (dlg.ShowDialog() == true) return view.ViewModel.SelectedItem;

            return null;
        });

        if (contact is not null)
        {
            // Task.Run starts the call on the thread pool without the UI synchronization context,
            // so blocking on Result below cannot wait on a continuation queued to the UI thread.
            var task = Task.Run(async () => await contactsClient.GetByIdAsync(contact.Id));
            task.ConfigureAwait(false);

            // Blocks until GetByIdAsync completes. A failure surfaces as an AggregateException
            // from Result.
            return task.Result;
        }

        return null;
    }

    /// <summary>
    /// Multi-pick over the same cached ContactSelectionView as SelectContact, with ClientId
    /// reassigned and the list refreshed on every call. Returns the selected summaries without
    /// fetching details.
    /// </summary>
    public IEnumerable<ContactResultDto> SelectContacts(int? idClient = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélection de contact", MessageBoxButton.OKCancel);
            var view = GetView<ContactSelectionView>();
            dlg.Content = view;
            view.ViewModel.ClientId = idClient;
            view.ViewModel.Refresh();

            if (dlg.ShowDialog() == true) return view.ViewModel.SelectedItems;

            return null;
        });
    }

    /// <summary>
    /// Loads the contact into the cached ContactViewModel on the calling thread, then shows the
    /// form. Enregistrer runs SaveCommand. The raw dialog result is returned, so callers must
    /// handle true, false and null.
    /// </summary>
    public bool? ShowContact(ContactDetailDto contact, int? clientId)
    {
        var view = GetView<ContactView>();
        var vm = view.DataContext as ContactViewModel;
        vm.Load(contact, clientId);

        return Application.Current.Dispatcher.Invoke(() =>
        {
            var buttons = new List<UICommand>
            {
                new()
                {
                    Id = 1,
                    Caption = "Enregistrer",
                    Command = vm.SaveCommand,
                    IsDefault = true
                },
                new() { Id = 2, Caption = "Annuler", IsCancel = true }
            };
            var dlg = new WinUIDialogWindow("Fiche Contact", buttons);
            dlg.Content = view;

            return dlg.ShowDialog();
        });
    }

    public void ShowHistoriqueFlux(ObjectType objectType, string objectId, string intitule)
    {
        // ObjectType and ObjectId are set before RefreshCommand runs, so the refresh queries the
        // new object and not the one from the previous call on this cached view.
        var view = GetView<HistoriqueFluxView>();
        view.ctlHistorique.ObjectType = objectType;
        view.ctlHistorique.ObjectId = objectId;
        view.ctlHistorique.RefreshCommand.Execute();

        Application.Current.Dispatcher.Invoke(() =>
        {
            // Built without buttons, so the window only shows the history. The title is
            // "Historique" followed by the given label.
            var dlg = new WinUIDialogWindow($"Historique {intitule}");
            dlg.Content = view;

            dlg.ShowDialog();
        });
    }

    /// <summary>
    /// Creates a contact for the optional client through a fresh view, and returns the created
    /// record or null when the dialog is not confirmed.
    /// </summary>
    public ContactDetailDto CreateContact(int? clientId)
    {
        var contact = new ContactToCreateDto
        {
            ClientId = clientId,
        };

        // Not the cached view: that one is ShowContact's, over a ContactViewModel.
        var view = new ContactView { DataContext = new ContactCreationViewModel() };
        (view.DataContext as ContactCreationViewModel).Item = contact;

        // CreateAsync receives the same ContactToCreateDto instance that was assigned as Item, not
        // a copy made in this method.
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Fiche Contact", MessageBoxButton.OKCancel);
            dlg.Content = view;

            if (dlg.ShowDialog() == true)
            {
                // Blocks the UI thread until the API call returns. Task.Run keeps the awaited
                // continuation off the UI context, which is being blocked here.
                return Task.Run(async () => await contactsClient.CreateAsync(contact)).Result;
            }

            return null;
        });
    }

    /// <summary>
    /// Reloads the cached creation view model, then returns CreatedClient once the window closes,
    /// however it was closed.
    /// </summary>
    public int? CreateClient()
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<ClientCreationView>();
            var viewModel = view.DataContext as ClientCreateViewModel;

            viewModel.Load();

            var buttons = new List<UICommand>
            {
                new(1, "Créer", viewModel.CreateCommand, true),
                new(2, "Créer et ouvrir", viewModel.CreateAndOpenCommand),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Création de client", buttons);
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return viewModel.CreatedClient;
        });
    }

    /// <summary>
    /// Prepares the dossier form from a demande with an optional type and returns the created
    /// dossier's id, or null when CreatedDossier is null after the window closes.
    /// </summary>
    public int? CreerAffaireFromDemande(int demandeId, int? affaireTypeId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<DossierCreationView>();
            var viewModel = view.DataContext as DossierCreateViewModel;

            viewModel.LoadDemande(demandeId, affaireTypeId);

            var buttons = new List<UICommand>
            {
                new(1, "Créer", viewModel.CreateCommand, true),
                new(2, "Créer et ouvrir", viewModel.CreateAndOpenCommand),
                new(2, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Création de Dossier Sav", buttons);
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return viewModel.CreatedDossier?.Id;
        });
    }

    /// <summary>
    /// Same cached DossierCreationView as CreerAffaireFromDemande, prepared through Load with an
    /// optional client and type instead of from a demande.
    /// </summary>
    public int? CreerAffaire(int? idClient = null, int? affaireTypeId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<DossierCreationView>();
            var viewModel = view.DataContext as DossierCreateViewModel;

            viewModel.Load(idClient, affaireTypeId);

            var buttons = new List<UICommand>
            {
                new(1, "Créer", viewModel.CreateCommand, true),
                new(2, "Créer et ouvrir", viewModel.CreateAndOpenCommand),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Création de Dossier Sav", buttons);
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return viewModel.CreatedDossier?.Id;
        });
    }

    /// <summary>
    /// Opens a new non-modal planning window on each call and returns at once.
    /// </summary>
    public void ShowPlanning()
    {
        new PlanningView().Show();
    }

    /// <summary>
    /// Opens the weekly activity planning as a non-modal view. Its layout is loaded under the key
    /// planningActiviteSemaine before LoadData is called with null.
    /// </summary>
    public void ShowPlanningSemaine()
    {
        var window = new ThemedWindow { Margin = new Thickness(0, 0, 0, 0) };
        window.ShowIcon = false;
        window.ShowInTaskbar = true;
        window.UseLayoutRounding = true;
        window.WindowState = WindowState.Maximized;
        window.WindowStyle = WindowStyle.SingleBorderWindow;

        var activiteSemaineView = new PlanningActiviteSemaineView();
        activiteSemaineView.ViewModel.LoadLayout("planningActiviteSemaine");
        activiteSemaineView.ViewModel.LoadData(null);

        activiteSemaineView.Show();
    }

    /// <summary>
    /// Monthly counterpart of ShowPlanningSemaine: the layout is loaded under planningActiviteMois,
    /// then data, then the view is shown without blocking.
    /// </summary>
    public void ShowPlanningMois()
    {
        var planningActiviteMoisView = new PlanningActiviteMoisView();
        planningActiviteMoisView.ViewModel.LoadLayout("planningActiviteMois");
        planningActiviteMoisView.ViewModel.LoadData();

        planningActiviteMoisView.Show();
    }

    /// <summary>
    /// Opens the intervention creation form for an optional parc, client and activity type, and
    /// returns CreatedIntervention after the window closes.
    /// </summary>
    public long? CreerActivite(
        int? parcId = null,
        int? clientId = null,
        int? activiteTypeId = null
    )
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<InterventionCreationView>();
            var vm = view.DataContext as InterventionCreateViewModel;
            // Load runs on the thread pool without being awaited, so the form may open before it
            // is filled. The positional arguments are parcId, clientId, five nulls, then
            // activiteTypeId.
            Task.Run(() => vm.Load(
                    parcId,
                    clientId,
                    null,
                    null,
                    null,
                    null,
                    null,
                    activiteTypeId
                )
            );

            var buttons = new List<UICommand>
            {
                new(1, "Créer", vm.CreateCommand, true),
                new(2, "Créer et ouvrir", vm.CreateAndOpenCommand, true),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow(
                "Création de l'intervention",
                buttons
            );
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return vm.CreatedIntervention;
        });
    }

    /// <summary>
    /// Reuses the cached intervention creation view and loads it from the parent activity. The
    /// Dupliquer buttons run the same create commands as a normal creation, and the new id comes
    /// from CreatedIntervention.
    /// </summary>
    public long? DupliquerActivite(long activiteParenteId)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<InterventionCreationView>();
            var vm = view.DataContext as InterventionCreateViewModel;
            Task.Run(() => vm.LoadFromActivite(activiteParenteId)).ConfigureAwait(false);

            var buttons = new List<UICommand>
            {
                new(1, "Dupliquer", vm.CreateCommand, true),
                new(2, "Dupliquer et ouvrir", vm.CreateAndOpenCommand, true),
                new(3, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow(
                "Dupliquer l'activité",
                buttons
            );
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return vm.CreatedIntervention;
        });
    }

    /// <summary>
    /// Only creation with opening is offered here. LoadFromDemande runs on the thread pool without
    /// being awaited before the dialog opens.
    /// </summary>
    public long? CreerActiviteFromDemande(int demandeId, int? activiteTypeId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<InterventionCreationView>();
            var vm = view.DataContext as InterventionCreateViewModel;
            Task.Run(() => vm.LoadFromDemande(demandeId, activiteTypeId)).ConfigureAwait(false);

            var buttons = new List<UICommand>
            {
                new(1, "Créer et ouvrir", vm.CreateAndOpenCommand, true),
                new(2, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow(
                "Création de l'intervention",
                buttons
            );
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return vm.CreatedIntervention;
        });
    }

    /// <summary>
    /// Same flow as CreerActiviteFromDemande, but the form is prepared from a dossier through
    /// LoadFromDossier.
    /// </summary>
    public long? CreerActiviteFromAffaire(int dossierId, int? activiteTypeId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<InterventionCreationView>();
            var vm = view.DataContext as InterventionCreateViewModel;
            Task.Run(() => vm.LoadFromDossier(dossierId, activiteTypeId)).ConfigureAwait(false);

            var buttons = new List<UICommand>
            {
                new(1, "Créer et ouvrir", vm.CreateAndOpenCommand, true),
                new(2, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow(
                "Création de l'activité",
                buttons
            );
            dlg.ShowTitle = false;
            dlg.Content = view;

            dlg.ShowDialog();

            return vm.CreatedIntervention;
        });
    }

    /// <summary>
    /// Hands obj unchanged to LoadFromObject, which decides which object types it accepts. The
    /// result is read from the same CreatedIntervention property as the other activity creators.
    /// </summary>
    public long? CreerActiviteFromObject(object obj, int? activiteTypeId = null)
    {
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var view = GetView<InterventionCreationView>();
            var vm = view.DataContext as InterventionCreateViewModel;
            Task.Run(() => vm.LoadFromObject(obj, activiteTypeId)).ConfigureAwait(false);

            var buttons = new List<UICommand>
            {
                new(1, "Créer", vm.CreateCommand, true),
                new(1, "Créer et ouvrir", vm.CreateAndOpenCommand, true),
                new(2, "Annuler", isCancel: true)
            };

            var dlg = new WinUIDialogWindow(
                "Création de l'activité",
                buttons
            );
            dlg.ShowTitle = false;
            dlg.Content = view;
            dlg.ShowDialog();

            return vm.CreatedIntervention;
        });
    }

    /// <summary>
    /// First request for a type creates it with Activator.CreateInstance, which needs a public
    /// parameterless constructor, and stores it. Every later request returns that same instance.
    /// </summary>
    private T GetView<T>()
    {
        if (_viewList.ContainsKey(typeof(T))) return (T)_viewList[typeof(T)];

        var view = Activator.CreateInstance<T>();
        _viewList.Add(typeof(T), view);

        return view;
    }

    /// <summary>
    /// Reloads the cached SelectPieceView with no filter, so a client filter set by
    /// SelectPiecePourClient is replaced. Returns SelectedPiece after OK, or null.
    /// </summary>
    public PieceResultDto SelectPiece()
    {
        var selectPieceView = GetView<SelectPieceView>();
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélectionner une pièce", MessageBoxButton.OKCancel);
            dlg.Content = selectPieceView;
            selectPieceView.ViewModel.Load();
            if (dlg.ShowDialog() != true) return null;
            return (selectPieceView.DataContext as SelectPieceViewModel).SelectedPiece;
        });
    }

    /// <summary>
    /// Same cached view as SelectPiece, reloaded for a single client on every call.
    /// </summary>
    public PieceResultDto SelectPiecePourClient(int clientId)
    {
        var selectPieceView = GetView<SelectPieceView>();
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var dlg = new WinUIDialogWindow("Sélectionner une pièce", MessageBoxButton.OKCancel);
            dlg.Content = selectPieceView;
            selectPieceView.ViewModel.Load(clientId);

            if (dlg.ShowDialog() != true) return null;
            return (selectPieceView.DataContext as SelectPieceViewModel).SelectedPiece;
        });
    }

    /// <summary>
    /// Loads flux steps for several objects of one type before showing. Mettre à jour runs
    /// UpdateCommand. The value the dialog lambda yields is not passed on, because this overload
    /// returns nothing.
    /// </summary>
    public void SelectFlux(ObjectType type, string[] ids)
    {
        var view = GetView<FluxEtapeSelectionView>();
        view.ViewModel.Load(type, ids);

        Application.Current.Dispatcher.Invoke(() =>
        {
            // Annuler is flagged both default and cancel, while Mettre à jour takes true for
            // isDefault and false for isCancel.
            var buttons = new List<UICommand>
            {
                new(1, "Mettre à jour", view.ViewModel.UpdateCommand, true, false),
                new(2, Strings.Annuler, isDefault: true, isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Sélectionner un flux", buttons);
            dlg.Content = view;
            dlg.ShowTitle = false;

            if (dlg.ShowDialog() == true) return view.ViewModel.NewHistorique;

            return null;
        });
    }

    /// <summary>
    /// Single-object overload with an optional historique and scope. It returns NewHistorique only
    /// when the dialog result is true.
    /// </summary>
    public HistoriqueFluxResult SelectFlux(
        ObjectType type,
        string objectId,
        int? historiqueId = null,
        int? scopeId = null)
    {
        var view = GetView<FluxEtapeSelectionView>();
        return Application.Current.Dispatcher.Invoke(() =>
        {
            var buttons = new List<UICommand>
            {
                new(1, "Mettre à jour", view.ViewModel.UpdateCommand, true, false),
                new(2, Strings.Annuler, isDefault: true, isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Sélectionner un flux", buttons);
            dlg.Content = view;
            dlg.ShowTitle = false;

            // Runs synchronously on the UI thread after the dialog is built, so the flux list is
            // loaded before ShowDialog opens it.
            AsyncHelpers.RunSync(() => view.ViewModel.Load(type, objectId, historiqueId, scopeId));


            if (dlg.ShowDialog() == true) return view.ViewModel.NewHistorique;

            return null;
        });
    }

    /// <summary>
    /// Prepares the cached demande form from a dossier. Unlike the dossier and activity creators,
    /// CreatedDemande is returned only when ShowDialog returns true, and any other result gives
    /// null.
    /// </summary>
    public int? CreerDemandeFromDossier(int dossierId, int? demandeTypeId = null)
    {
        var view = GetView<DemandeCreationView>();
        var vm = view.DataContext as DemandeCreateViewModel;

        vm.LoadFromDossierAsync(dossierId, demandeTypeId);

        return Application.Current.Dispatcher.Invoke(() =>
        {
            var buttons = new List<UICommand>
            {
                new(1, Strings.Nouveau, vm.CreateCommand, true),
                new(2, "Créer et ouvrir", vm.CreateAndOpenCommand, true),
                new(3, Strings.Annuler, isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Créer une demande", buttons);
            dlg.Content = view;
            dlg.ShowTitle = false;

            if (dlg.ShowDialog() == true) return vm.CreatedDemande;

            return null;
        });
    }

    /// <summary>
    /// Uses a new DemandeCreationView on each call, so nothing carries over from earlier calls or
    /// from CreerDemandeFromDossier's cached view. Load takes clientId, contactId, parcId, a null,
    /// priorite, intitule, description, demandeTypeId and attachments, which is not the parameter
    /// order here.
    /// </summary>
    public int? CreerDemande(
        int? clientId = null,
        int? contactId = null,
        int? parcId = null,
        string intitule = null,
        string description = null,
        Priorite priorite = Priorite.Normale,
        int? demandeTypeId = null,
        List<object> attachments = null)
    {
        var view = new DemandeCreationView();
        var vm = view.DataContext as DemandeCreateViewModel;

        vm.Load(clientId, contactId, parcId, null, priorite, intitule, description, demandeTypeId, attachments);

        return Application.Current.Dispatcher.Invoke(() =>
        {
            var buttons = new List<UICommand>
            {
                new(1, Strings.Nouveau, vm.CreateCommand, true),
                new(2, "Créer et ouvrir", vm.CreateAndOpenCommand),
                new(3, "Créer avec activité", vm.CreateAndInterventionCommand),
                new(4, Strings.Annuler, isCancel: true)
            };

            var dlg = new WinUIDialogWindow("Créer une demande", buttons);
            dlg.Content = view;
            dlg.ShowTitle = false;

            if (dlg.ShowDialog() == true) return vm.CreatedDemande;

            return null;
        });
    }

    /// <summary>
    /// Builds a fresh import view for the given Outlook message. Importer has no command, and
    /// Annuler runs CancelCommand. vm.Options is returned whatever the dialog result, so what a
    /// cancel yields is decided by the view model through CancelCommand.
    /// </summary>
    public MailImportOptions SelectMailImportOptions(MsgReader.Outlook.Storage.Message mail)
    {
        var view = new SelectionMailImportView();
        var vm = view.DataContext as SelectionMailImportViewModel;

        vm.Load(mail);

        return Application.Current.Dispatcher.Invoke(() =>
        {
            var buttons = new List<UICommand>
            {
                new(1, "Importer", isDefault: true),
                new(2, Strings.Annuler, vm.CancelCommand, false, true)
            };

            var dlg = new WinUIDialogWindow("Importer un mail", buttons);
            dlg.Content = view;
            dlg.ShowTitle = false;

            dlg.ShowDialog();

            return vm.Options;
        });
    }
}
