/*
 * Backs a follow-up screen that lists demandes and dossiers matching one shared set of filters:
 * portefeuilles, users, flux, étapes, statuses, priorities and a text pattern. The constructor
 * starts the lookup-list loads without waiting for them, sets default statuses and the current
 * user, then lets any selection saved earlier as XML under the roaming application data folder
 * overwrite those defaults. Refresh builds one filter object per list from the current selections
 * and queries both clients at once, and LoadData runs it. Changing the selected portefeuilles
 * rebuilds the user list in the background, while SaveSelectedData and UndoCustomisation write or
 * delete the saved selection file.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Log;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DemandeDossierListViewModel : SolmetoViewModelBase
    {
        /// <summary>
        /// Lookup lists for the filter pickers; the constructor fills the first three
        /// asynchronously, and Utilisateurs is rebuilt whenever the selected portefeuilles change.
        /// </summary>
        [GenerateProperty]
        private IEnumerable<EquipeDto> portefeuilles;
        [GenerateProperty]
        private IEnumerable<FluxDto> listeFlux;
        [GenerateProperty]
        private IEnumerable<FluxEtapeDto> etapes;
        [GenerateProperty]
        private IEnumerable<UtilisateurListDto> utilisateurs;

        /// <summary>
        /// Follows the DevExpress generator's On&lt;Property&gt;Changed naming convention, so the
        /// generated SelectedPortefeuilles setter calls it after a new value is set. Nothing awaits
        /// the thread-pool task, so the setter returns at once and Utilisateurs is replaced later.
        /// </summary>
        private void OnSelectedPortefeuillesChanged()
        {
            Task.Run(async () =>
            {
                var users = new List<UtilisateurListDto>();
                // A null or empty selection widens the list to every user related to the current
                // société; otherwise each selected portefeuille is queried in turn for its
                // Responsable users and the results are appended.
                if (selectedPortefeuilles == null || SelectedPortefeuilles.Count == 0)
                {
                    users.AddRange(await utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString()));
                }
                else
                {
                    foreach (var portefeuille in selectedPortefeuilles)
                    {
                        users.AddRange(await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.Responsable));
                    }
                }

                // A user who is responsable of two selected portefeuilles comes back twice;
                // Distinct collapses the pair only if UtilisateurListDto instances compare equal,
                // and the result is sorted by Intitule.
                this.Utilisateurs = users.Distinct().OrderBy(u => u.Intitule);
            });
        }

        /// <summary>
        /// Holds ids boxed as object, which is why saving and filtering pull them out with
        /// OfType&lt;int&gt;.
        /// </summary>
        [GenerateProperty]
        private List<object> selectedPortefeuilles;

        [GenerateProperty]
        private string pattern;

        [GenerateProperty]
        private List<Priorite> selectedPriorites;

        [GenerateProperty]
        private List<FluxStatut> selectedFluxStatut;

        [GenerateProperty]
        private List<object> selectedUsers;

        [GenerateProperty]
        private List<object> selectedFlux;

        [GenerateProperty]
        private List<object> selectedEtapes;

        [GenerateProperty]
        private IEnumerable<DemandeResultDto> demandes;

        [GenerateProperty]
        private IEnumerable<DossierResultDto> dossiers;

        public DemandeDossierListViewModel(ILxDialogService dialogService,
                                     IMessageService messageService,
                                      DemandesClient demandeClient,
                                      DossiersClient dossierClient,
                                      SecurityClient securityClient,
                                      UtilisateurRelationClient utilisateurRelationClient,
                                      FluxClient fluxClient,
                                      EquipesClient equipesClient,
                                     INavigationService navigationService)
        {
            this.MainUri = "/Suivi";
            this.Title = "Suivi";
            this.dialogService = dialogService;
            this.messageService = messageService;
            this.demandeClient = demandeClient;
            this.dossierClient = dossierClient;
            this.securityClient = securityClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.NavigationService = navigationService;

            // These three calls are async void, so the constructor carries on before the lookup
            // lists arrive, and each picker fills in when its own request completes.
            LoadPortefeuilles();
            LoadFlux();
            LoadEtapes();
            // Defaults used when no saved selection exists or it fails to load: statuses EnCours,
            // EnAttente and Fini, and only the current user. Priorities, flux, étapes and
            // portefeuilles start null, which the filters pass on as null.
            this.SelectedFluxStatut = new();
            this.SelectedFluxStatut.AddRange(new List<FluxStatut> { FluxStatut.EnCours, FluxStatut.EnAttente, FluxStatut.Fini });
            this.SelectedUsers = new List<object> { Session.Current.CurrentUserId };
            // Must stay last so that a saved selection overrides the defaults set just above.
            LoadPreviousSavedSelectedData();
        }


        /// <summary>
        /// Deletes both the saved filter selection and the saved grid layout, skipping any file
        /// that is absent. Saved filters are read only in the constructor, so the open view keeps
        /// its current selection until it is created again.
        /// </summary>
        [GenerateCommand]
        private void UndoCustomisation()
        {
            var folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");

            var filterFilePath = Path.Combine(folderPath, "SuiviSelectedData.xml");
            var gridFilePath = Path.Combine(folderPath, "SuiviLayoutControl.xml");

            if (File.Exists(filterFilePath))
            {
                File.Delete(filterFilePath);
            }
            if (File.Exists(gridFilePath))
            {
                File.Delete(gridFilePath);
            }
            messageService.ShowInformationMessage("Merci de fermer puis ré-ouvrir ID-SAV pour prendre en compte les modifications");

        }

        /// <summary>
        /// Serialisable snapshot of the filters, with ids stored as int lists because the view
        /// model keeps them as List&lt;object&gt;; the text pattern is not saved.
        /// </summary>
        public class SelectedData
        {
            public List<int> SelectedPortefeuilles { get; set; }
            public List<Priorite> SelectedPriorites { get; set; }
            public List<FluxStatut> SelectedFluxStatut { get; set; }
            public List<int> SelectedUsers { get; set; }
            public List<int> SelectedFlux { get; set; }
            public List<int> SelectedEtapes { get; set; }
        }

        /// <summary>
        /// Overwrites any earlier SuiviSelectedData.xml with the current selections.
        /// OfType&lt;int&gt; drops entries that are not boxed ints, a null selection stays null,
        /// and the two enum lists are stored as the same list instances the view model holds.
        /// </summary>
        public void SaveSelectedData()
        {
            var folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
            var filePath = Path.Combine(folderPath, "SuiviSelectedData.xml");
            var selectedData = new SelectedData
            {
                SelectedEtapes = SelectedEtapes?.OfType<int>()?.ToList(),
                SelectedFlux = SelectedFlux?.OfType<int>()?.ToList(),
                SelectedFluxStatut = this.SelectedFluxStatut,
                SelectedPortefeuilles = SelectedPortefeuilles?.OfType<int>()?.ToList(),
                SelectedPriorites = this.SelectedPriorites,
                SelectedUsers = SelectedUsers?.OfType<int>()?.ToList()
            };

            using (XmlWriter writer = XmlWriter.Create(filePath))
            {
                var serializer = new XmlSerializer(typeof(SelectedData));
                serializer.Serialize(writer, selectedData);
            }
            messageService.ShowInformationMessage("Sauvegarde du layout et des données sélectionnées effectuée");
        }

        /// <summary>
        /// Any failure, such as a malformed file, is logged and swallowed so construction
        /// continues; properties assigned before the failing step keep their loaded values and the
        /// rest keep the defaults.
        /// </summary>
        private void LoadPreviousSavedSelectedData()
        {
            try
            {
                var folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
                var filePath = Path.Combine(folderPath, "SuiviSelectedData.xml");
                if (File.Exists(filePath))
                {
                    using (XmlReader reader = XmlReader.Create(filePath))
                    {
                        var serializer = new XmlSerializer(typeof(SelectedData));
                        var selectedData = serializer.Deserialize(reader) as SelectedData;

                        // Ids are boxed back to object to match the type of the selection
                        // properties. XmlSerializer reads a missing list as an empty one.
                        this.SelectedEtapes = selectedData.SelectedEtapes?.OfType<object>()?.ToList();
                        this.SelectedFlux = selectedData.SelectedFlux?.OfType<object>()?.ToList();
                        // Unlike the id lists, this and SelectedPriorites have no null check,
                        // which a missing element does not need for the same reason.
                        this.SelectedFluxStatut = selectedData.SelectedFluxStatut.ToList();
                        this.SelectedPortefeuilles = selectedData.SelectedPortefeuilles?.OfType<object>()?.ToList();
                        this.SelectedPriorites = selectedData.SelectedPriorites.ToList();
                        this.SelectedUsers = selectedData.SelectedUsers?.OfType<object>()?.ToList();

                    }
                }

            }
            catch (Exception ex)
            {
                LogManager.Current.Error("Impossible de charger les données sélectionnées de la vue de la liste des demandes", ex, LogCategory.Technical);
            }


        }

        /// <summary>
        /// Portefeuilles stays null until this call returns, since the constructor cannot await an
        /// async void method.
        /// </summary>
        private async void LoadPortefeuilles()
        {
            Portefeuilles = await this.equipesClient.GetEquipesAutoriseesAsync(ObjectType.Demande);
        }

        /// <summary>
        /// Flux and étapes are both fetched for the Demande object type, and the same selections
        /// also filter the dossier list.
        /// </summary>
        private async void LoadFlux()
        {
            ListeFlux = await this.fluxClient.GetFluxByObjectTypeAsync(ObjectType.Demande);
        }

        private async void LoadEtapes()
        {

            Etapes = await this.fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Demande);
        }

        /// <summary>
        /// Paired with the generated Open command by the Can&lt;Command&gt; naming convention,
        /// which disables Open when no row is given.
        /// </summary>
        private bool CanOpen(object obj)
        {
            return obj != null;
        }

        [GenerateCommand]
        private void Open(object obj)
        {
            if (obj == null)
                return;

            // Dossier and demande rows navigate to their own views with the row's Id as the
            // navigation parameter; any other object type is ignored.
            if (obj is DossierResultDto dos)
            {
                NavigationService.Navigate("DossierView", dos.Id, null);
                return;
            }
            if (obj is DemandeResultDto dem)
            {
                NavigationService.Navigate("DemandeView", dem.Id, null);
                return;
            }
        }

        private bool CanCreate()
        {
            return true;
        }

        [GenerateCommand]
        public void Create()
        {
            // A null result means the dialog produced no demande, so nothing is reloaded;
            // otherwise Refresh runs on the thread pool and its task is discarded, so Create
            // returns without waiting.
            var result = dialogService.CreerDemande();
            if (result != null)
            {
                _ = Task.Run(Refresh);
            }
        }

        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        protected INavigationService NavigationService;
        ILxDialogService dialogService;
        IMessageService messageService;
        DemandesClient demandeClient;
        DossiersClient dossierClient;
        SecurityClient securityClient;
        UtilisateurRelationClient utilisateurRelationClient;
        FluxClient fluxClient;
        EquipesClient equipesClient;

        /// <summary>
        /// The ?. only guards a null selection, which leaves that criterion null in the filter,
        /// while a non-null empty list is sent as an empty list. For Statuts and Priorites the
        /// elements already have the enum type, so OfType only copies the list.
        /// </summary>
        private async Task LoadDemandes()
        {
            var filter = new DemandeFilterDto
            {
                UserIds = SelectedUsers?.OfType<int>().ToList(),
                Pattern = Pattern,
                Statuts = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                Priorites = SelectedPriorites?.OfType<Priorite>().ToList(),
                PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList()
            };
            var demandes = await demandeClient.GetDemandesAsync(filter);
            this.Demandes = demandes;
        }


        /// <summary>
        /// Builds the same criteria as LoadDemandes except priorities, which this filter does not
        /// receive.
        /// </summary>
        private async Task LoadDossiers()
        {
            var filter = new DossierFilterDto
            {
                PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList(),
                UserIds = SelectedUsers?.OfType<int>().ToList(),
                Pattern = Pattern,
                Statuts = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
            };

            var dossiers = await dossierClient.GetDossiersAsync(filter);
            this.Dossiers = dossiers;
        }


        /// <summary>
        /// Both loads start before either is awaited, so the two queries run concurrently. If one
        /// throws, WhenAll still waits for the other, which may already have replaced its list, and
        /// then rethrows.
        /// </summary>
        [GenerateCommand]
        async Task Refresh()
        {
            var demandeTask = LoadDemandes();
            var dossierTask = LoadDossiers();
            await Task.WhenAll(demandeTask, dossierTask);
        }

        /// <summary>
        /// navigationContext is not used; each call reloads both lists with whatever selections are
        /// current.
        /// </summary>
        public override async void LoadData(NavigationEventArgs navigationContext)
        {
            await Refresh();
        }
    }
}
