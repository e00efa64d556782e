/*
 * Drives the list of demandes: it loads lookup lists (portefeuilles, flux, étapes, types) from API
 * clients, restores saved filter selections from an XML file once per instance, and then fetches
 * the demandes that match a filter built from those selections. SaveFilter writes the selections
 * to that same file, and UndoCustomisation deletes it together with the layout file. Items is
 * filled by Refresh rather than by GetItems. Changing the selected portefeuilles reloads the user
 * list on a background task.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation;
using Solmeto.Security.Interfaces;
using System.Xml;
using System.Xml.Serialization;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class DemandeListViewModel
       : SolmetoListViewModelBase<DemandeResultDto>
    {
        #region Fields

        /// <summary>
        /// The generator turns this field into a property with a private setter.
        /// </summary>
        [GenerateProperty(SetterAccessModifier = AccessModifier.Private)]
        ILxDialogService dialogService;
        readonly ISecurityManager securityManager;
        readonly IMessageService messageService;

        readonly DemandesClient demandeClient;
        readonly DemandeTypesClient demandeTypesClient;
        readonly SecurityClient securityClient;
        readonly FluxClient fluxClient;
		readonly EquipesClient equipesClient;
		[GenerateProperty(SetterAccessModifier = AccessModifier.Private)]
		ContactsClient contactsClient;
        readonly UtilisateurRelationClient utilisateurRelationClient;
        /// <summary>
        /// Sent as Contient in every filter and persisted with the other selections.
        /// </summary>
        [GenerateProperty]
		bool contient;

		[GenerateProperty]
        int? requestId;

		[GenerateProperty]
		IEnumerable<EquipeDto> portefeuilles;

        [GenerateProperty]
        IEnumerable<FluxDto> listeFlux;

        [GenerateProperty]
        IEnumerable<FluxEtapeDto> etapes;

        [GenerateProperty]
		IEnumerable<DemandeTypeDto> types;

        [GenerateProperty]
        IEnumerable<UtilisateurListDto> utilisateurs;
 
        /// <summary>
        /// Holds boxed ints; only int elements survive the OfType&lt;int&gt;() calls used when
        /// filtering or saving.
        /// </summary>
        [GenerateProperty]
        List<object> selectedPortefeuilles;
		[GenerateProperty]
		List<Priorite> selectedPriorites;
        [GenerateProperty]
        List<object> selectedUsers;
        [GenerateProperty]
        List<object> selectedFlux;
        [GenerateProperty]
        List<object> selectedEtapes;
        [GenerateProperty]
        List<object> selectedTypes;
        [GenerateProperty]
        List<FluxStatut> selectedFluxStatut;

        #endregion

        #region Constructor


        /// <summary>
        /// Sets the default statuses and the current user before the first Refresh, so the list
        /// shows results before LoadData runs.
        /// </summary>
        public DemandeListViewModel(
            IMessageService messageService,
            ILxDialogService dialogService,
            ISecurityManager securityManager,
            DemandesClient demandeClient,
            DemandeTypesClient demandeTypesClient,
            SecurityClient securityClient,
            FluxClient fluxClient,
            EquipesClient equipesClient,
            UtilisateurRelationClient utilisateurRelationClient,
            ContactsClient contactsClient,
            INavigationService navigationService)
            : base(navigationService)
        {
            MainUri = "DemandeListView";
            DetailUri = "DemandeView";
            Title = "Liste des " + Strings.Demandes.ToLower();

            this.dialogService = dialogService;
            this.securityManager = securityManager;

            this.demandeClient = demandeClient;
            this.demandeTypesClient = demandeTypesClient;
            this.securityClient = securityClient;
            this.fluxClient = fluxClient;
            this.equipesClient = equipesClient;
            this.contactsClient = contactsClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
			this.messageService = messageService;

			SelectedFluxStatut = new List<FluxStatut>();
			SelectedTypes = new List<object>();

			// Default statuses: EnCours, Nouveau and PasDEtape.
			SelectedFluxStatut.AddRange(new List<FluxStatut> { FluxStatut.EnCours, FluxStatut.Nouveau, FluxStatut.PasDEtape });

            SelectedUsers = new List<object>() { Session.Current.CurrentUserId};
            // The returned task is not awaited, so the constructor continues once Refresh reaches
            // its first await.
            Refresh();
        }

        /// <summary>
        /// Called by the generated SelectedPortefeuilles setter. With no selection it loads every
        /// user related to the current société. Otherwise it merges, for each selected
        /// portefeuille, the users holding the EquipierSav role. For example, if portefeuilles 3
        /// and 7 both contain user 12, that user appears once.
        /// </summary>
        public void OnSelectedPortefeuillesChanged()
        {
			Task.Run(async () =>
			{
				var users = new List<UtilisateurListDto>();
				if (selectedPortefeuilles == null || SelectedPortefeuilles.Count == 0)
				{
					users.AddRange(await utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString()));
				}
				else
				{
					foreach (var portefeuille in SelectedPortefeuilles.OfType<int>())
					{
						var list = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.EquipierSav);
						// Skips users whose Id is already in the accumulated list, including users
						// added for earlier portefeuilles.
						users.AddRange(list.Where(u => !users.Any(ur => u.Id == ur.Id)));
					}
				}
				// Assigned from the background task, sorted by Intitule.
				Utilisateurs = users.OrderBy(u => u.Intitule);

			});
		}

        #endregion

        #region Commands

        /// <summary>
        /// Deletes the saved filter file and the layout file, skipping either one if it is absent.
        /// The message tells the user to restart for the change to apply.
        /// </summary>
        [GenerateCommand]
        void UndoCustomisation()
        {
            // The same folder and file names are built in SaveFilter and LoadLayout; they must
            // stay identical.
            string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
            String dataFileName = Path.Combine(dataFolder, "DemandesListSelectedData.xml");
            String layoutFileName = Path.Combine(dataFolder, "DemandesListLayoutControl.xml");

            if (File.Exists(dataFileName))
            {
                File.Delete(dataFileName);
            }
            if (File.Exists(layoutFileName))
            {
                File.Delete(layoutFileName);
            }

            messageService.ShowInformationMessage("Merci de fermer puis ré-ouvrir ID-SAV pour prendre en compte les modifications");

        }

        /// <summary>
        /// Snapshots every selection into a SelectedData and serializes it over the previous file.
        /// Null selections stay null.
        /// </summary>
        [GenerateCommand]
        public void SaveFilter()
        {
            string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
            String dataFileName = Path.Combine(dataFolder,"DemandesListSelectedData.xml");
            SelectedData selectedData = new SelectedData()
			{
                SelectedEtapes = selectedEtapes?.OfType<int>().ToList(),
                SelectedFlux = selectedFlux?.OfType<int>().ToList(),
				SelectedFluxStatut = selectedFluxStatut?.OfType<FluxStatut>().ToList(),
				SelectedPortefeuilles = selectedPortefeuilles?.OfType<int>().ToList(),
				SelectedPriorites = selectedPriorites?.OfType<Priorite>().ToList(),
				SelectedUsers = selectedUsers?.OfType<int>().ToList(),
				SelectedTypes = selectedTypes?.OfType<int>().ToList(),
				Contient = contient
            };

            // XmlWriter.Create replaces an existing file but does not create the Layout folder.
            using (XmlWriter writer = XmlWriter.Create(dataFileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SelectedData));
                serializer.Serialize(writer, selectedData);
            }
            messageService.ShowInformationMessage("Sauvegarde du layout et des données sélectionnées effectuée");
        }

        /// <summary>
        /// Applies the saved selections through the generated setters, so their change handlers
        /// run, for example the user reload for portefeuilles. Any read or deserialization error is
        /// logged and the current selections are kept.
        /// </summary>
        void LoadLayout()
        {
			try
			{
                string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout");
				String dataFileName = Path.Combine(dataFolder, "DemandesListSelectedData.xml");
				if (File.Exists(dataFileName))
				{

					using (XmlReader reader = XmlReader.Create(dataFileName))
					{
						XmlSerializer serializer = new XmlSerializer(typeof(SelectedData));
						// If this yields null, the next line throws and the catch below logs it.
						SelectedData selected = serializer.Deserialize(reader) as SelectedData;
						SelectedEtapes = selected.SelectedEtapes?.OfType<object>().ToList();
						SelectedFlux = selected.SelectedFlux?.OfType<object>().ToList();
						// Typed lists are copied directly; the int lists are boxed to match the
						// List<object> fields.
						SelectedFluxStatut = selected.SelectedFluxStatut?.ToList();
						SelectedPortefeuilles = selected.SelectedPortefeuilles?.OfType<object>().ToList();
						SelectedPriorites = selected.SelectedPriorites?.ToList();
						SelectedUsers = selected.SelectedUsers?.OfType<object>().ToList();
						SelectedTypes = selected.SelectedTypes?.OfType<object>().ToList();
						Contient = selected.Contient;
					}
				}
			}
			catch (Exception ex)
			{
				LogManager.Current.Error("Impossible de charger les données sélectionnées de la vue de la liste des demandes", ex);
			}

            // Set outside the try, so a failed load still counts and LoadLayout runs at most once
            // per instance.
            loaded = true;
		}

        #endregion

		#region Public Methods

		/// <summary>
		/// XML shape of the saved selections. XmlSerializer needs the public parameterless
		/// constructor.
		/// </summary>
		public class SelectedData
        {
            public List<int>? SelectedPortefeuilles { get; set; }
            public List<Priorite>? SelectedPriorites { get; set; }
            public List<FluxStatut>? SelectedFluxStatut { get; set; }
            public List<int>? SelectedUsers { get; set; }
            public List<int>? SelectedFlux { get; set; }
            public List<int>? SelectedTypes { get; set; }
            public List<int>? SelectedEtapes { get; set; }
            public bool Contient { get; set; }

            public SelectedData()
            {
                // A file without a Contient element therefore restores true.
                Contient = true;
            }
		}

        private bool loaded = false;

        /// <summary>
        /// Starts the four lookup loads concurrently without awaiting them, then applies the saved
        /// layout on the first call only. When all loads finish, the continuation refreshes if
        /// needed; because of ConfigureAwait(false) it may run on a pool thread. Example: on first
        /// navigation loaded is false, so the list is refreshed; on a return from the detail view
        /// with 20 items already shown, it is not.
        /// </summary>
        public override void LoadData(NavigationEventArgs? navigationContext)
        {
			var l = Task.WhenAll(new Task[]
			{
				LoadPortefeuilles(),
				LoadFlux(),
				LoadEtapes(),
				LoadTypes()
			}).ConfigureAwait(false);
			// Captured before LoadLayout sets loaded to true.
			var layoutLoaded = !loaded;
			if (!loaded)
            {
				LoadLayout();
			}
			// The list is refreshed when the saved filters were just applied or when it is still
			// null or empty, so navigating back from a detail view does not reload existing results.
			l.GetAwaiter().OnCompleted(() =>
			{
                if (layoutLoaded || Items == null || Items.Count() == 0)
				{
					Refresh();
				}
			});
        }

        /// <summary>
        /// The list does not come from here; Refresh assigns Items directly.
        /// </summary>
        public override IEnumerable<DemandeResultDto> GetItems(NavigationEventArgs? navigationContext)
        {
            return null;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Each loader fills one lookup property, all scoped to ObjectType.Demande except the
        /// types.
        /// </summary>
        private async Task LoadTypes()
        {
			Types = await demandeTypesClient.GetAllAsync();
		}
		private async Task LoadPortefeuilles()
        {
			Portefeuilles = await equipesClient.GetEquipesAutoriseesAsync(ObjectType.Demande);
		}
		private async Task LoadFlux()
		{
			ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Demande);
		}

		private async Task LoadEtapes()
		{
			Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Demande);
		}

		/// <summary>
		/// Enables UpdateEtape only when at least one row is selected.
		/// </summary>
		public bool CanUpdateEtape()
        {
            return SelectedItems != null && SelectedItems.Count() > 0;
        }

        /// <summary>
        /// Opens the flux selection dialog for one id or for all selected ids, then refreshes
        /// without awaiting, whatever the dialog returned.
        /// </summary>
        [GenerateCommand]
        public void UpdateEtape()
        {
            if (SelectedItems == null)
            {
                return;
            }

            if (SelectedItems.Count() == 1)
            {
                dialogService.SelectFlux(ObjectType.Demande, SelectedItems.First()?.Id.ToString());
            }
            else if (SelectedItems.Count() > 1)
            {
                dialogService.SelectFlux(ObjectType.Demande, SelectedItems.Select(d => d.Id.ToString()).ToArray());
            }

            Refresh();
        }

        bool CanCreate(int? id)
        {
            // Create is always enabled; id is the optional demande type passed to the dialog.
            return true;
        }

        [GenerateCommand]
        public async Task Create(int? id)
        {
            // The list is refreshed only when the dialog returns a non-null result.
            if(dialogService.CreerDemande(null, null, null, demandeTypeId: id) != null)
			{
				await Refresh();
			}
        }

        [GenerateCommand]
        async Task Refresh()
        {
            IsBusy = true;
            try
            {

			// Only int elements of the List<object> selections reach the filter.
			var filter = new DemandeFilterDto()
            {
                UserIds = SelectedUsers?.OfType<int>().ToList(),
                Pattern = Pattern,
                Statuts = SelectedFluxStatut?.OfType<FluxStatut>().ToList(),
                FluxIds = SelectedFlux?.OfType<int>().ToList(),
                FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
                Priorites = SelectedPriorites?.OfType<Priorite>().ToList(),
                PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList(),
                Types = SelectedTypes?.OfType<int>().ToList(),
                Contient = contient
            };
			var result = await demandeClient.GetDemandesAsync(filter);
            Items = result;
            }
            catch (Exception ex)
            {
                LogManager.Current.Error("Impossible de charger la liste des demandes", ex);
            }
            finally
            {
                // IsBusy is reset even if GetDemandesAsync throws.
                IsBusy = false;
            }
        }

        [GenerateCommand]
        void Open(object id)
        {
            if (id is int)
            {
                NavigationService.Navigate("DemandeView", (int)id);
            }
        }

        /// <summary>
        /// Mirrors Open's type check, so the command is disabled for non-int parameters.
        /// </summary>
        bool CanOpen(object id)
        {
            return id is int;
        }
        #endregion
    }
}
