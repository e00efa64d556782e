/*
 * View model for a compact, filterable list of dossiers, with bulk actions to change the
 * responsible user, team or flux of the selected rows. On first load it fetches the filter choices
 * (teams, flux, steps, dossier types) in parallel, then restores the filters saved by SaveLayout
 * and runs a search. Choosing teams reloads the user choices from those teams' intervenants. Each
 * bulk action updates the server one dossier at a time and patches the list row in place.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DossierSmallListViewModel : SolmetoListViewModelBase<DossierResultDto>
    {
        /// <summary>
        /// Serializable snapshot of the filters, saved and restored through LayoutHelper. Ids are
        /// kept as ints here, while the bound selection properties hold them as List&lt;object&gt;.
        /// </summary>
        public class SelectedData
        {
            public List<int> SelectedEquipes { get; set; }
            public List<FluxStatut> SelectedFluxStatut { get; set; }
            public List<int> SelectedUsers { get; set; }
            public List<int> SelectedFlux { get; set; }
            public List<int> SelectedEtapes { get; set; }
            public List<int> SelectedDossierTypes { get; set; }
            public bool Contient { get; set; }

            /// <summary>
            /// Defaults used when nothing was saved: the EnCours and EnAttente statuses and
            /// Contient on.
            /// </summary>
            public SelectedData()
            {
                SelectedFluxStatut = new List<FluxStatut> { FluxStatut.EnCours, FluxStatut.EnAttente, FluxStatut.EnAttente };
                Contient = true;
            }

        }

        #region Base

        private readonly ILxDialogService dialogService;
        private readonly DossiersClient dossierClient;
        private readonly SecurityClient securityClient;
        private readonly FluxClient fluxClient;
        private readonly EquipesClient equipesClient;
        private readonly UtilisateurRelationClient utilisateurRelationClient;

        [GenerateProperty] private bool contient;
        [GenerateProperty] private IEnumerable<FluxDto> listeFlux;
        [GenerateProperty] private IEnumerable<FluxEtapeDto> etapes;
        [GenerateProperty] private IEnumerable<UtilisateurListDto> utilisateurs;
        [GenerateProperty] private List<object> selectedFlux;
        [GenerateProperty] private List<object> selectedEtapes;
        [GenerateProperty] private IEnumerable<EquipeDto> portefeuilles;
        [GenerateProperty] private List<object> selectedUsers;
        [GenerateProperty] private IEnumerable<DossierTypeDto> dossierTypes;
        [GenerateProperty] private List<object> selectedDossierTypes;
        [GenerateProperty] private List<FluxStatut> selectedStatuts;
        [GenerateProperty] private List<object> selectedPortefeuilles;

        /// <summary>
        /// The DevExpress generator calls this On{Property}Changed method whenever
        /// SelectedPortefeuilles is set, including from LoadLayout. The work runs on a background
        /// task, and Utilisateurs is assigned once all requests return.
        /// </summary>
        public void OnSelectedPortefeuillesChanged()
        {
            Task.Run(async () =>
            {
                List<UtilisateurListDto> users = new();
                // With no team chosen, the user list covers the whole current company, not just a
                // team.
                if (selectedPortefeuilles == null || SelectedPortefeuilles.Count == 0)
                {
                    users.AddRange(await utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString()));
                }
                else
                {
                    foreach (int portefeuille in selectedPortefeuilles.OfType<int>())
                    {
                        // Teams are queried one after another, and only users with the Intervenant
                        // role are kept.
                        var list = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.Intervenant);
                        // A user who belongs to several selected teams is added once, matched by
                        // Id against the users collected so far.
                        users.AddRange(list.Where(u => !users.Any(ur => u.Id == ur.Id)));
                    }
                }

                Utilisateurs = users.Distinct().OrderBy(u => u.Intitule);
            });
        }

        /// <summary>
        /// Set by LoadLayout, so saved filters are applied only on the first LoadData completion
        /// and do not overwrite later changes.
        /// </summary>
        bool loaded = false;
        public DossierSmallListViewModel(ILxDialogService dialogService, DossiersClient dossierClient, SecurityClient securityClient, FluxClient fluxClient, EquipesClient equipesClient, UtilisateurRelationClient utilisateurRelationClient, INavigationService navigationService) : base(navigationService)
        {
            MainUri = "DossierListView";
            DetailUri = "DossierView";
            Title = "Liste des " + Strings.Affaires;

            this.dialogService = dialogService;
            this.dossierClient = dossierClient;
            this.securityClient = securityClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.utilisateurRelationClient = utilisateurRelationClient;

            // Starts loading from the constructor with no navigation context.
            LoadData(null);
        }

        #endregion

        #region MVVM Generate Command

        [GenerateCommand]
        void Open()
        {
            if (SelectedItem != null)
            {
                NavigationService.Navigate("DossierView", SelectedItem?.Id, null);
            }
        }

        bool CanOpen()
        {
            return SelectedItem != null;
        }


        /// <summary>
        /// Restores the saved filters into the bound properties. A list missing from the saved data
        /// stays null, which the search treats as no filter on that field.
        /// </summary>
        private void LoadLayout()
        {
            SelectedData savedData = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();
            SelectedEtapes = savedData.SelectedEtapes?.OfType<object>().ToList();
            SelectedFlux = savedData.SelectedFlux?.OfType<object>().ToList();
            SelectedStatuts = savedData.SelectedFluxStatut?.ToList();
            SelectedUsers = savedData.SelectedUsers?.OfType<object>().ToList();
            SelectedDossierTypes = savedData.SelectedDossierTypes?.OfType<object>().ToList();
            SelectedPortefeuilles = savedData.SelectedEquipes?.OfType<object>().ToList();
            Contient = savedData.Contient;

            loaded = true;
        }




        [GenerateCommand]
        private void SaveLayout()
        {
            // Converts the List<object> selections back to typed lists. OfType drops any entry
            // that is not of the expected type.
            SelectedData savedData = new()
            {
                SelectedEtapes = SelectedEtapes?.OfType<int>().ToList(),
                SelectedFlux = SelectedFlux?.OfType<int>().ToList(),
                SelectedFluxStatut = SelectedStatuts?.OfType<FluxStatut>().ToList(),
                SelectedUsers = SelectedUsers?.OfType<int>().ToList(),
                SelectedDossierTypes = SelectedDossierTypes?.OfType<int>().ToList(),
                SelectedEquipes = SelectedPortefeuilles?.OfType<int>().ToList(),
                Contient = Contient,
            };
            LayoutHelper.SaveLayout(savedData);
        }

        /// <summary>
        /// Generated CanExecute for ChangerUtilisateur: a target user and at least one selected row
        /// are needed.
        /// </summary>
        private bool CanChangerUtilisateur(UtilisateurListDto arg)
        {
            return arg != null && SelectedItems != null && SelectedItems.Count() > 0;
        }

        /// <summary>
        /// Updates each selected file one after another: the full detail is fetched, the assignee
        /// is changed and sent back, and the list row is patched locally so no new search is
        /// needed. If a call throws partway through, it is logged and the earlier files stay
        /// updated.
        /// </summary>
        [GenerateCommand]
        async void ChangerUtilisateur(UtilisateurListDto obj)
        {
            if (SelectedItems is null || obj is null) return;
            try
            {
                // The selection is copied first, so a change in selection during the awaits does
                // not alter which dossiers are processed.
                foreach (DossierResultDto dossier in SelectedItems.ToList())
                {
                    var result = await dossierClient.GetDossierDetailAsync(dossier.Id);
                    result.ResponsableId = obj.Id;
                    await dossierClient.UpdateAsync(result);
                    dossier.ResponsableId = obj.Id;
                    dossier.ResponsableIntitule = obj.Intitule;
                }
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de changer le responsable des dossiers", e);
            }
        }

        /// <summary>
        /// Generated CanExecute for UpdateFlux, requiring at least one selected row.
        /// </summary>
        public bool CanUpdateFlux()
        {
            return SelectedItems != null && SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public void UpdateFlux()
        {
            if (SelectedItems is not null)
            {
                // One selected dossier passes a single id; several pass an array of ids to the
                // same dialog service method.
                if (SelectedItems.Count() == 1)
                {
                    dialogService.SelectFlux(ObjectType.Dossier, SelectedItems.First()?.Id.ToString());
                }
                else if (SelectedItems.Count() > 1)
                {
                    dialogService.SelectFlux(ObjectType.Dossier, SelectedItems.Select(d => d.Id.ToString()).ToArray());
                }
                // The list is searched again after SelectFlux returns, even if the selection was
                // empty and no dialog opened.
                Refresh();
            }
        }

        async Task LoadFlux()
        {
            ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Dossier);
        }

        async Task LoadEtapes()
        {
            Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Dossier);
        }

        /// <summary>
        /// Generated CanExecute for ChangerEquipe: a team and at least one selected row are needed.
        /// </summary>
        public bool CanChangerEquipe(EquipeDto equipe)
        {
            return equipe != null && SelectedItems != null && SelectedItems.Count() > 0;
        }

        [GenerateCommand]
        public async void ChangerEquipe(EquipeDto equipe)
        {
            if (SelectedItems is null || equipe is null) return;
            try
            {
                foreach (DossierResultDto dossier in SelectedItems.ToList())
                {
                    var result = await dossierClient.GetDossierDetailAsync(dossier.Id);
                    result.PortefeuilleId = equipe.Id;
                    await dossierClient.UpdateAsync(result);
                    dossier.PortefeuilleId = equipe.Id;
                    dossier.PortefeuilleIntitule = equipe.Intitule;
                }
            }
            catch (Exception e)
            {
                LogManager.Current.Error("Impossible de changer l'équipe des dossiers", e);
            }
        }

        /// <summary>
        /// The four lookups run at the same time. The continuation runs once all have finished,
        /// whether or not one failed, and may run off the UI thread because of
        /// ConfigureAwait(false).
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            Task.WhenAll(LoadPortefeuilles(), LoadFlux(), LoadEtapes(), LoadDossierTypes()).ConfigureAwait(false).GetAwaiter().OnCompleted(() =>
            {
                if (!loaded)
                {
                    // Filters are restored before the search below, so the first query already
                    // uses them.
                    LoadLayout();
                }
                // A list that already has items is kept when the view is navigated to again. Use
                // Refresh to force a new query.
                if (Items == null || Items.Count() == 0)
                {
                    Search();
                }
            });
        }

        [GenerateCommand]
        private void Create(int? id)
        {


            // CreerAffaire returns null when nothing was created, in which case the list is left
            // as is.
            int? nb = dialogService.CreerAffaire(null, id);
            if (nb != null)
                Refresh();

        }

        /// <summary>
        /// Generated CanExecute for Create: the command is enabled only when an id is passed.
        /// </summary>
        private bool CanCreate(int? id)
        {
            return id != null;
        }

        async Task LoadDossierTypes()
        {
            DossierTypes = await dossierClient.GetDossierTypesAsync();
        }

        async Task LoadPortefeuilles()
        {
            Portefeuilles = await equipesClient.GetEquipesAutoriseesAsync(ObjectType.Dossier);
        }

        /// <summary>
        /// Builds a DossierFilterDto from the text pattern and the current selections; null
        /// selections are passed as null. IsBusy is reset in finally, so it is cleared on both
        /// success and failure.
        /// </summary>
        async void Search()
        {
            IsBusy = true;
            var filter = new DossierFilterDto
            {
                Pattern = Pattern,
                PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList(),
                UserIds = SelectedUsers?.OfType<int>().ToList(),
                DossierTypeIds = SelectedDossierTypes?.OfType<int>().ToList(),
                Statuts = SelectedStatuts?.OfType<FluxStatut>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                Contient = Contient
            };
            try
            {
                var result = await dossierClient.GetDossiersAsync(filter);
                // The server result replaces the whole list.
                Items = result;
            }
            catch (Exception)
            {
                // The current list is kept when the search fails.
            }
            finally
            {
                IsBusy = false;
            }
        }


        [GenerateCommand]
        public void Refresh()
        {
            Search();
        }
        #endregion Commands

        #region Load Data

        /// <summary>
        /// Returns an empty list; the rows themselves are filled by Search through Items.
        /// </summary>
        public override IEnumerable<DossierResultDto> GetItems(NavigationEventArgs navigationContext) => new List<DossierResultDto>();

        #endregion Load Data
    }
}
