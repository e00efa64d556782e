/*
 * Backs a searchable list of dossiers, here called affaires. Lookup lists for the filter pickers
 * (portfolios, flux, steps and dossier types) are loaded together. After that, saved filter
 * choices are restored once and a search runs if the list is empty. Refresh turns the current
 * picks into a DossierFilterDto and replaces Items with the server's answer, and SaveLayout stores
 * those picks as integer ids through LayoutHelper. Changing the portfolio picks rebuilds the user
 * picker in the background. Commands act on the selected rows to open one, reassign their flux or
 * move them to another team.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DossierListViewModel : SolmetoListViewModelBase<DossierResultDto>
    {
        /// <summary>
        /// Service clients supplied through the constructor and used for all server calls below.
        /// </summary>
        private readonly ILxDialogService dialogService;
        private readonly DossiersClient dossierClient;
        private readonly SecurityClient securityClient;
        private readonly FluxClient fluxClient;
        private readonly EquipesClient equipesClient;
        private readonly UtilisateurRelationClient utilisateurRelationClient;

        /// <summary>
        /// Copied unchanged into the filter's Contient flag by Refresh and saved with the layout.
        /// </summary>
        [GenerateProperty]
        private bool contient;

        [GenerateProperty]
        private IEnumerable<FluxDto>? listeFlux;

        [GenerateProperty]
        private IEnumerable<FluxEtapeDto>? etapes;

        [GenerateProperty]
        private IEnumerable<UtilisateurListDto>? utilisateurs;

        /// <summary>
        /// Picker selections are held as object lists, but only int entries reach the filter or the
        /// saved layout, because each one passes through OfType&lt;int&gt;.
        /// </summary>
        [GenerateProperty]
        private List<object>? selectedFlux;

        [GenerateProperty]
        private List<object>? selectedEtapes;

        [GenerateProperty]
        private IEnumerable<EquipeDto>? portefeuilles;

        /// <summary>
        /// Rebuilds Utilisateurs on a thread-pool task. With no portfolio picked, it loads every
        /// user related to the session's current société. Otherwise it loads the Responsable users
        /// of each picked portfolio.
        /// </summary>
        public void OnSelectedPortefeuillesChanged()
        {
            Task.Run(async () =>
            {
                var users = new List<UtilisateurListDto>();
                if (selectedPortefeuilles == null || this.SelectedPortefeuilles.Count == 0)
                {
                    users.AddRange(await this.utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe, Solmeto.Core.Session.Current.CurrentSocieteId.ToString()));
                }
                else
                {
                    foreach (var portefeuille in selectedPortefeuilles.OfType<int>())
                    {
                        var list = await this.utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.Responsable);
                        // Skips users whose Id was already added by an earlier portfolio. For
                        // example, if portfolios 3 and 5 both return user 7, that user is kept
                        // once.
                        users.AddRange(list.Where(u => !users.Any(ur => u.Id == ur.Id)));
                    }
                }
                Utilisateurs = users.Distinct().OrderBy(u => u.Intitule);
            });
        }

        [GenerateProperty]
        private List<object>? selectedUsers;

        [GenerateProperty]
        private IEnumerable<DossierTypeDto>? dossierTypes;

        [GenerateProperty]
        private List<object>? selectedDossierTypes;

        [GenerateProperty]
        private List<FluxStatut>? selectedStatuts;

        [GenerateProperty]
        private List<object>? selectedPortefeuilles;

        /// <summary>
        /// Saved form of the filter picks, with ids as ints. The constructor's defaults are three
        /// statuses and Contient true, and they stay in place unless a caller overwrites them, as
        /// SaveLayout does.
        /// </summary>
        public class SelectedData
        {
            public List<int>? SelectedEquipes { get; set; }
            public List<FluxStatut> SelectedFluxStatut { get; set; }
            public List<int>? SelectedUsers { get; set; }
            public List<int>? SelectedFlux { get; set; }
            public List<int>? SelectedEtapes { get; set; }
            public List<int>? SelectedDossierTypes { get; set; }
            public bool Contient { get; set; }

            public SelectedData()
            {
                this.SelectedFluxStatut = new() { FluxStatut.EnCours, FluxStatut.EnAttente, FluxStatut.EnRetard };
                this.Contient = true;
            }
        }

        public DossierListViewModel(ILxDialogService dialogService, DossiersClient dossierClient, SecurityClient securityClient, FluxClient fluxClient, EquipesClient equipesClient, UtilisateurRelationClient utilisateurRelationClient,INavigationService navigationService)
            : base(navigationService)
        {
            // MainUri and DetailUri are the navigation targets; Open sends DetailUri together with
            // the selected row's Id.
            this.MainUri = "DossierListView";
            this.DetailUri = "DossierView";
            this.Title = "Liste des " + Strings.Affaires;
            this.dialogService = dialogService;
            this.dossierClient = dossierClient;
            this.securityClient = securityClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
        }

        [GenerateCommand]
        private void Open()
        {
            if (this.SelectedItem != null)
            {
                this.NavigationService?.Navigate(this.DetailUri, this.SelectedItem?.Id);
            }
        }

        /// <summary>
        /// Enables Open only while a row is selected.
        /// </summary>
        private bool CanOpen()
        {
            return this.SelectedItem != null;
        }

        /// <summary>
        /// Set by LoadLayout so LoadData restores saved picks only the first time it completes for
        /// this instance.
        /// </summary>
        private bool loaded = false;

        private void LoadLayout()
        {
            var selectedData = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();
            // Converts saved int ids back into object lists for the pickers. A missing list in the
            // saved data leaves that selection null.
            this.SelectedEtapes = selectedData.SelectedEtapes?.OfType<object>().ToList();
            this.SelectedFlux = selectedData.SelectedFlux?.OfType<object>().ToList();
            this.SelectedStatuts = selectedData.SelectedFluxStatut?.ToList();
            this.SelectedUsers = selectedData.SelectedUsers?.OfType<object>().ToList();
            this.SelectedDossierTypes = selectedData.SelectedDossierTypes?.OfType<object>().ToList();
            this.SelectedPortefeuilles = selectedData.SelectedEquipes?.OfType<object>().ToList();
            this.Contient = selectedData.Contient;
            loaded = true;
        }

        [GenerateCommand]
        private void SaveLayout()
        {
            var selectedData = new SelectedData();
            selectedData.SelectedEtapes = this.SelectedEtapes?.OfType<int>().ToList();
            selectedData.SelectedFlux = this.SelectedFlux?.OfType<int>().ToList();
            // A null status selection saves null here, replacing the constructor's three default
            // statuses.
            selectedData.SelectedFluxStatut = this.SelectedStatuts?.OfType<FluxStatut>().ToList();
            selectedData.SelectedUsers = this.SelectedUsers?.OfType<int>().ToList();
            selectedData.SelectedDossierTypes = this.SelectedDossierTypes?.OfType<int>().ToList();
            selectedData.SelectedEquipes = this.SelectedPortefeuilles?.OfType<int>().ToList();
            selectedData.Contient = this.Contient;
            LayoutHelper.SaveLayout(selectedData);
        }

        public bool CanUpdateFlux()
        {
            // Enabled only when at least one row is selected.
            return this.SelectedItems != null && this.SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public void UpdateFlux()
        {
            if (this.SelectedItems == null)
            {
                return;
            }
            // One row passes its single id, and several rows pass an array of ids. For example,
            // three selected rows give an array of three id strings. Refresh then runs whichever
            // branch was taken.
            if (this.SelectedItems.Count() == 1)
            {
                this.dialogService.SelectFlux(ObjectType.Dossier, this.SelectedItems.First()?.Id.ToString());
            }
            else if (this.SelectedItems.Count() > 1)
            {
                this.dialogService.SelectFlux(ObjectType.Dossier, this.SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }
            this.Refresh();
        }

        public bool CanChangerEquipe(EquipeDto equipe)
        {
            // Needs both a target team and at least one selected row.
            return equipe != null && this.SelectedItems != null && this.SelectedItems.Count() > 0;
        }

        /// <summary>
        /// async void: each file is fetched, changed and saved in turn; a failure is logged and
        /// leaves the rest unchanged.
        /// </summary>
        [GenerateCommand]
        public async void ChangerEquipe(EquipeDto equipe)
        {
            if (this.SelectedItems == null || equipe == null)
                return;

            try
            {
                // ToList takes a copy of the selection so the loop is unaffected if SelectedItems
                // changes during the awaits.
                foreach (var dossier in this.SelectedItems.ToList())
                {
                    var result = await this.dossierClient.GetDossierDetailAsync(dossier.Id);
                    result.PortefeuilleId = equipe.Id;
                    await this.dossierClient.UpdateAsync(result);
                    // The list row is updated only after UpdateAsync returns. This lets the grid
                    // show the new team without a search, and a row whose save threw keeps its old
                    // team.
                    dossier.PortefeuilleId = equipe.Id;
                    dossier.PortefeuilleIntitule = equipe.Intitule;
                }
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de changer l'équipe des dossiers", e);
            }
        }

        private async Task LoadFlux()
        {
            ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Dossier);
        }

        private async Task LoadEtapes()
        {
            Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Dossier);
        }

        public override void LoadData(NavigationEventArgs navigationContext)
        {
            // Runs the four lookup loads at once, and the callback fires after all of them finish.
            // Because of ConfigureAwait(false), the callback may run off the calling thread.
            Task.WhenAll(new[] { LoadPortefeuilles(), LoadFlux(), LoadEtapes(), LoadDossierTypes() }).ConfigureAwait(false).GetAwaiter().OnCompleted(() =>
            {
                // The saved picks are restored before the first Refresh so that the first search
                // uses them.
                if (!loaded)
                {
                    this.LoadLayout();
                }

                // A search runs only when the list is empty, so coming back to the view keeps the
                // rows already shown.
                if (this.Items == null || this.Items.Count() == 0)
                {
                    this.Refresh();
                }
            });
        }

        [GenerateCommand]
        private void Create(int? id)
        {
            // CreerAffaire returns null when nothing was created, and in that case no search runs.
            var dossierId = this.dialogService.CreerAffaire(null, id);
            if (dossierId != null)
            {
                this.Refresh();
            }
        }

        private async Task LoadDossierTypes()
        {
            DossierTypes = await dossierClient.GetDossierTypesAsync();
        }

        private async Task LoadPortefeuilles()
        {
            Portefeuilles = await this.equipesClient.GetEquipesAutoriseesAsync(ObjectType.Dossier);
        }

        /// <summary>
        /// async void command: a failing search keeps the current list and resets IsBusy.
        /// </summary>
        [GenerateCommand]
        private async void Refresh()
        {
            // IsBusy is raised before the request and cleared in finally, on both success and
            // failure.
            this.IsBusy = true;
            // A null selection gives a null id list in the filter.
            var filter = new DossierFilterDto
            {
                Pattern = this.Pattern,
                PortefeuilleIds = this.SelectedPortefeuilles?.OfType<int>()?.ToList(),
                UserIds = this.SelectedUsers?.OfType<int>()?.ToList(),
                DossierTypeIds = this.SelectedDossierTypes?.OfType<int>()?.ToList(),
                Statuts = this.SelectedStatuts?.OfType<FluxStatut>()?.ToList(),
                FluxIds = this.SelectedFlux?.OfType<int>()?.ToList(),
                FluxEtapeIds = this.SelectedEtapes?.OfType<int>()?.ToList(),
                Contient = this.Contient,
            };
            try
            {
                var result =
                    await dossierClient.GetDossiersAsync(filter);
                this.Items = result;
            }
            catch (Exception)
            {
                // The current list is kept when the search fails.
            }
            finally
            {
                this.IsBusy = false;
            }
        }

        /// <summary>
        /// Always returns an empty list; the rows shown come from Refresh assigning Items.
        /// </summary>
        public override IEnumerable<DossierResultDto>? GetItems(NavigationEventArgs navigationContext)
        {
            return new List<DossierResultDto>();
        }
    }

}
