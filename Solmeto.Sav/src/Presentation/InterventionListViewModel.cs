/*
 * Shows a filterable list of activities: the filter choices are restored from a saved layout when
 * the view model is built, saved again on request, and turned into an ActiviteFilterDto by Search,
 * whose result replaces Items. On the first LoadData, the flows, steps, teams and activity types
 * are fetched in parallel, and a search runs once they finish if the list is still empty. Changing
 * the selected teams reloads the technician list in a background task, and the two date bounds
 * push each other apart when they cross. Commands that create, duplicate or re-flow activities
 * rerun the search afterwards, and two commands download the selected activities as a zip, either
 * to open it or to attach it to a mail for contacts of a single client.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Net;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using Strings = Solmeto.Resources.Strings;
using Solmeto.Sav.ViewModel.Helpers;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;

namespace Solmeto.Sav.Presentation
{
	[GenerateViewModel]
	public partial class InterventionListViewModel : SolmetoListViewModelBase<ActiviteResultDto>
	{
		private readonly ILxDialogService dialogService;
		private readonly ActivitesClient interventionClient;
		private readonly SecurityClient securityClient;
		private readonly FluxClient fluxClient;
		private readonly EquipesClient equipesClient;
		private readonly ActiviteTypesClient interventionTypesClient;
		private readonly EditionTemplatesClient editionTemplatesClient;
		private readonly UtilisateurRelationClient utilisateurRelationClient;
		private readonly RolesClient rolesClient;
		private readonly ContactsClient contactsClient;
		private readonly IMessageService messageService;

		/// <summary>
		/// Snapshot of the filter choices written by SaveLayout and read back by LoadLayout; ids
		/// are kept as int lists, and SelectedEquipes maps to SelectedPortefeuilles.
		/// </summary>
		public class SelectedData
		{
			public List<int> SelectedEquipes { get; set; }
			public List<FluxStatut> SelectedFluxStatut { get; set; }
			public List<int> SelectedUsers { get; set; }
			public List<int> SelectedFlux { get; set; }
			public List<int> SelectedEtapes { get; set; }
			public List<int> SelectedInterventionTypes { get; set; }
			public bool Contient { get; set; }
		}
		[GenerateProperty] bool contient;
		[GenerateProperty] IEnumerable<ActiviteTypeDto> interventionTypes;
		[GenerateProperty] IEnumerable<ActiviteResultDto> interventions;
		[GenerateProperty] IEnumerable<FluxDto> listeFlux;
		[GenerateProperty] IEnumerable<FluxEtapeDto> etapes;
		[GenerateProperty] IEnumerable<RoleDto> roles;
		[GenerateProperty] IEnumerable<UtilisateurListDto> utilisateurs;
		/// <summary>
		/// The selection lists hold objects, but the filter and the layout keep only their int
		/// entries through OfType&lt;int&gt;, so any entry of another type is dropped.
		/// </summary>
		[GenerateProperty] List<object> selectedUsers;
		[GenerateProperty] List<FluxStatut> selectedFluxStatut;
		[GenerateProperty] List<object> selectedFlux;
		[GenerateProperty] List<object> selectedEtapes;
		[GenerateProperty] IEnumerable<EquipeDto> portefeuilles;
		[GenerateProperty] List<object> selectedPortefeuilles;
		/// <summary>
		/// Runs when SelectedPortefeuilles changes; the users are fetched on the thread pool, and
		/// Utilisateurs is assigned from there once every request has finished.
		/// </summary>
		private void OnSelectedPortefeuillesChanged()
		{
			Task.Run(async () =>
			{
				var users = new List<UtilisateurListDto>();
				// With no team chosen, the list holds every user related to the current company
				// rather than the technicians of each team.
				if (SelectedPortefeuilles == null || SelectedPortefeuilles.Count == 0)
				{
					users.AddRange(await utilisateurRelationClient.GetPourObjetAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString()));
				}
				else
				{
					foreach (var portefeuille in SelectedPortefeuilles.OfType<int>())
					{
						var list = await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, portefeuille.ToString(), RoleTypes.Technicien);
						// Users are de-duplicated by Id across teams, so team 1 returning users 5
						// and 7 and team 2 returning 7 and 9 gives 5, 7, 9.
						users.AddRange(list.Where(u => !users.Any(ur => u.Id == ur.Id)));
					}
				}
				Utilisateurs = users.OrderBy(u => u.Intitule);
			});
		}
		[GenerateProperty] List<object> selectedInterventionTypes;
		[GenerateProperty] DateTimeOffset? dateDebut;
		[GenerateProperty] DateTimeOffset? dateFin;

		private void OnDateDebutChanged()
		{
			// The field is written directly so that OnDateFinChanged is not triggered, and the
			// notification is raised by hand; a start of 10 March 14:00 against an end of 10 March
			// 09:00 moves the end to 11 March 00:00.
			if ((dateDebut.HasValue && dateFin.HasValue) && ((DateTimeOffset)dateDebut >= (DateTimeOffset)dateFin))
			{
				dateFin = dateDebut.Value.Date.AddDays(1);
				RaisePropertyChanged(new PropertyChangedEventArgs("DateFin"));
			}
		}

		private void OnDateFinChanged()
		{
			if ((dateDebut.HasValue && dateFin.HasValue) && ((DateTimeOffset)dateDebut >= (DateTimeOffset)dateFin))
			{
				// Mirrors OnDateDebutChanged: an end at or before the start moves the start to
				// midnight of the day before the end's date.
				dateDebut = dateFin.Value.Date.AddDays(-1);
				RaisePropertyChanged(new PropertyChangedEventArgs("DateDebut"));
			}
		}
		[GenerateProperty] string code;
		[GenerateProperty] ObservableCollection<ClientResultDto> selectedClients;
		[GenerateProperty] ObservableCollection<ParcResultDto> selectedMateriels;

		/// <summary>
		/// Guards LoadData so that the reference lists load and the first search runs only once per
		/// instance.
		/// </summary>
		bool loaded = false;
		public InterventionListViewModel(
			ILxDialogService dialogService,
			ActivitesClient interventionClient,
			SecurityClient securityClient,
			FluxClient fluxClient,
			EquipesClient equipesClient,
			ActiviteTypesClient interventionTypesClient,
			EditionTemplatesClient editionTemplatesClient,
			UtilisateurRelationClient utilisateurRelationClient,
			RolesClient rolesClient,
			ContactsClient contactsClient,
			IMessageService messageService,
			INavigationService navigationService) : base(navigationService)
		{
			MainUri = "InterventionListView";
			DetailUri = "InterventionView";
			Title = $"Liste des {Strings.Activites.ToLower()}";

			this.dialogService = dialogService;
			this.interventionClient = interventionClient;
			this.securityClient = securityClient;
			this.fluxClient = fluxClient;
			this.equipesClient = equipesClient;
			this.interventionTypesClient = interventionTypesClient;
			this.editionTemplatesClient = editionTemplatesClient;
			this.utilisateurRelationClient = utilisateurRelationClient;
			this.rolesClient = rolesClient;
			this.contactsClient = contactsClient;
			this.messageService = messageService;

			// These collections start empty so the add, remove and clear commands never meet null;
			// LoadLayout, which runs next, can set SelectedInterventionTypes back to null when the
			// saved layout has none.
			SelectedInterventionTypes = new();
			SelectedClients = new();
			SelectedMateriels = new();

			LoadLayout();
		}


		#region Open
		[GenerateCommand]
		private void Open(object id)
		{
			// Only a long id navigates; CanOpen keeps the command disabled for any other value.
			if (id is long interventionId)
			{
				NavigationService.Navigate("InterventionView", interventionId, null);
			}
		}
		private bool CanOpen(object id)
		{
			return id is long;
		}
		#endregion

		#region ClearMateriel
		[GenerateCommand]
		private void ClearMateriel()
		{
			SelectedMateriels.Clear();
		}
		#endregion
		#region RemoveMateriel
		[GenerateCommand]
		private void RemoveMateriel(ParcResultDto o)
		{
			SelectedMateriels.Remove(o);
		}
		private bool CanRemoveMateriel(ParcResultDto o)
		{
			return o is not null;
		}
		#endregion
		#region RemoveClient
		[GenerateCommand]
		private void RemoveClient(ClientResultDto o)
		{
			SelectedClients.Remove(o);
		}
		private bool CanRemoveClient(ClientResultDto o)
		{
			return o is not null;
		}
		#endregion
		#region ClearClient
		[GenerateCommand]
		private void ClearClient()
		{
			SelectedClients.Clear();
		}
		#endregion
		/// <summary>
		/// Enables the fiche command only when at least one activity is passed.
		/// </summary>
		private bool CanOpenFicheIntervention(IEnumerable<ActiviteResultDto> arg)
		{
			return arg is not null && arg.Count() > 0;
		}
		#region DupliquerActivite
		[GenerateCommand]
		private void DupliquerActivite(long? activiteParenteId)
		{

			// CanDupliquerActivite already blocks a null id through the command, so this throw
			// only fires when the method is called with null some other way.
			if (activiteParenteId == null) { throw new Exception("L'id de l'activité est null"); }

			// The list is searched again only when the dialog returns a non-null result.
			if (dialogService.DupliquerActivite(activiteParenteId.Value) != null)
			{
				Refresh();
			}
		}
		private bool CanDupliquerActivite(long? id)
		{
			return id.HasValue;
		}
		#endregion
		#region OpenFicheIntervention
		[GenerateCommand]
		private void OpenFicheIntervention(IEnumerable<ActiviteResultDto> obj)
		{
			if (obj == null || obj.Count() == 0)
				throw new ArgumentNullException(nameof(obj));
			// The call runs through Task.Run before the result is read synchronously, so its
			// continuations stay off the calling thread while that thread waits on Result.
			var pdf = Task.Run(async () => await interventionClient.GetPdfOrZipFileAsync(obj.Select(i => i.Id), OptionTelechargementPlusieursPdfs.Zip));
			pdf.ConfigureAwait(false);
			var fileResponse = pdf.Result;
			fileResponse.Open();
		}
		#endregion

		private void LoadLayout()
		{
			var data = LayoutHelper.LoadPreviousSavedSelectedData<SelectedData>();
			// Saved int ids become object lists for binding; a list missing from the layout stays
			// null, and Search then sends null for that criterion.
			SelectedEtapes = data.SelectedEtapes?.OfType<object>().ToList();
			SelectedFlux = data.SelectedFlux?.OfType<object>().ToList();
			SelectedFluxStatut = data.SelectedFluxStatut?.ToList();
			SelectedUsers = data.SelectedUsers?.OfType<object>().ToList();
			SelectedPortefeuilles = data.SelectedEquipes?.OfType<object>().ToList();
			SelectedInterventionTypes = data.SelectedInterventionTypes?.OfType<object>().ToList();
			Contient = data.Contient;
			// With no team restored, the technician list is filled once for the company.
			if (SelectedPortefeuilles == null)
				OnSelectedPortefeuillesChanged();
			// An empty property name tells bindings that every property may have changed, so all
			// restored values are shown at once.
			RaisePropertyChanged(string.Empty);
		}


		[GenerateCommand]
		private void SaveLayout()
		{
			// Mirrors LoadLayout: the object selections are narrowed back to int ids before
			// LayoutHelper stores them.
			var layout = new SelectedData
			{
				SelectedEtapes = SelectedEtapes?.OfType<int>().ToList(),
				SelectedFlux = SelectedFlux?.OfType<int>().ToList(),
				SelectedFluxStatut = SelectedFluxStatut?.ToList(),
				SelectedUsers = SelectedUsers?.OfType<int>().ToList(),
				SelectedEquipes = SelectedPortefeuilles?.OfType<int>().ToList(),
				SelectedInterventionTypes = SelectedInterventionTypes?.OfType<int>().ToList(),
				Contient = Contient,
			};
			LayoutHelper.SaveLayout(layout);
		}

		private async Task LoadPortefeuilles()
		{
			Portefeuilles = await equipesClient.GetEquipesAutoriseesAsync(ObjectType.Activite);
		}

		public bool CanUpdateFlux()
		{
			return SelectedItems is not null && SelectedItems.Count() > 0;
		}

		[GenerateCommand]
		public void UpdateFlux()
		{
			if (SelectedItems == null) return;
			// A single selection sends one id string and several send an array of ids; the
			// dialog's outcome is not checked, so the list is refreshed in every case.
			if (SelectedItems.Count() == 1)
			{
				dialogService.SelectFlux(ObjectType.Activite, "" + SelectedItems.FirstOrDefault()?.Id);
			}
			else if (SelectedItems.Count() > 1)
			{
				dialogService.SelectFlux(ObjectType.Activite, SelectedItems.Select(d => d.Id.ToString()).ToArray());
			}
			Refresh();
		}

		public override void LoadData(NavigationEventArgs navigationContext)
		{
			if (!loaded)
			{
				// The four loads run together, and the continuation searches only if nothing has
				// filled Items meanwhile; loaded is set at once, without waiting for them to
				// finish.
				var task = Task.WhenAll(LoadFlux(), LoadEtapes(), LoadPortefeuilles(), LoadInterventionTypes());
				task.GetAwaiter().OnCompleted(() =>
				{
					if (Items is null || Items.Count() == 0)
						Search();
				});
				loaded = true;
			}
		}

		private async Task LoadRoles()
		{
			var list = await rolesClient.GetAllAsync(new RoleTypes[] { RoleTypes.Intervenant });
			Roles = list.OrderBy(r => r.Intitule);
		}

		[GenerateCommand]
		private void SendMail()
		{
			// Mail requires exactly one client: activities of clients 4, 4 and null give the
			// distinct ids {4, null}, a count of 2, so an error is shown; a single null id is
			// caught by the next check.
			var distinctClientIds = SelectedItems.Select(s => s.ClientId).Distinct();
			if (distinctClientIds.Count() == 0)
			{
				messageService.ShowError("Aucune activité sélectionnée");
				return;
			}
			if (distinctClientIds.Count() > 1)
			{
				messageService.ShowError("Vous ne pouvez pas sélectionner des activités de clients différents");
				return;
			}
			var clientId = distinctClientIds.FirstOrDefault();
			if (clientId == null)
			{
				messageService.ShowError("Les activités sélectionnées n'ont pas de client attribué");
				return;
			}
			var zip = Task.Run(async () => await interventionClient.GetPdfOrZipFileAsync(SelectedItems.Select(i => i.Id), OptionTelechargementPlusieursPdfs.Zip));
			zip.ConfigureAwait(false);
			// The file name joins the intervention codes. For example, codes A1 and A2 give
			// FI_A1_A2.zip.
			var tempName = "FI_" + string.Join("_", SelectedItems.Select(i => i.Code)) + ".zip";
			var zipPath = Path.Combine(Path.GetTempPath(), tempName);

			// File.Create overwrites an earlier zip with the same codes in the temp folder, and
			// the downloaded stream is copied there before it is attached.
			using (var fileStream = System.IO.File.Create(zipPath))
			{
				zip.Result.Stream.CopyTo(fileStream);
				fileStream.Flush();
				fileStream.Close();
			}
			var smapi = new SimpleMapi();

			smapi.Attach(zipPath);
			var contacts = dialogService.SelectContacts(clientId);
			// Cancelling the contact choice sends nothing; a contact without an address is skipped.
			if (contacts == null)
			{
				return;
			}
			foreach (var contact in contacts)
			{
				if (contact == null || string.IsNullOrEmpty(contact.Email))
				{
					continue;
				}
				// Each recipient is written as name<email>, with question marks removed from the
				// name.
				smapi.AddRecipient($"{contact.Intitule.Replace("?", "")}<{contact.Email}>", null, false);
			}
			smapi.Send("", "", true);
		}

		private bool CanSendMail()
		{
			// Enables mailing only when at least one activity is selected; SendMail then checks
			// the clients of that selection.
			return SelectedItems.Count > 0;
		}
		[GenerateCommand]
		private void AddClient()
		{
			// A null result from the dialog adds nothing; otherwise clients whose Id is already in
			// the list are skipped, so no client is listed twice.
			var list = dialogService.SelectClients();
			if (list is not null)
			{
				foreach (var item in list)
				{
					if (!SelectedClients.Any(s => s.Id == item.Id)) SelectedClients.Add(item);
				}
			}
		}
		[GenerateCommand]
		private void AddMateriel()
		{
			// Same merge as AddClient: equipment already selected, matched by Id, is not added
			// again.
			var list = dialogService.SelectMateriels();
			if (list is not null)
			{
				foreach (var item in list)
				{
					if (!SelectedMateriels.Any(s => s.Id == item.Id)) SelectedMateriels.Add(item);
				}
			}
		}

		[GenerateCommand]
		public async void Search()
		{
			// IsBusy is set before the filter is built and is cleared in the finally block,
			// whether or not the request succeeds.
			IsBusy = true;
			// Empty selections from the client and equipment lists send empty id lists, while a
			// null step, flow, team, user or type selection sends null; dossier and request ids
			// are always sent as empty lists.
			var filter = new ActiviteFilterDto
			{
				DateDebut = DateDebut,
				DateFin = DateFin,
				Pattern = Pattern,
				ClientIds = SelectedClients?.Select(c => c.Id).ToList(),
				ParcIds = SelectedMateriels?.Select(c => c.Id).ToList(),
				FluxEtapeIds = SelectedEtapes?.OfType<int>().ToList(),
				Statuts = SelectedFluxStatut,
				FluxIds = SelectedFlux?.OfType<int>().ToList(),
				PortefeuilleIds = SelectedPortefeuilles?.OfType<int>().ToList(),
				UserIds = SelectedUsers?.OfType<int>().ToList(),
				Types = SelectedInterventionTypes?.OfType<int>().ToList(),
				Contient = Contient,
				DossierIds = new List<int>(),
				DemandeIds = new List<int>()
			};
			// A failing search keeps the current list and resets IsBusy.
			try
			{
				Items = await interventionClient.GetActivitesAsync(filter);
			}
			catch (Exception)
			{
			}
			finally
			{
				IsBusy = false;
			}
		}

		private async Task LoadFlux()
		{
			ListeFlux = await fluxClient.GetFluxByObjectTypeAsync(ObjectType.Activite);
		}

		private async Task LoadInterventionTypes()
		{
			InterventionTypes = await interventionTypesClient.GetAllAsync();
		}

		private async Task LoadEtapes()
		{
			Etapes = await fluxClient.GetEtapesByObjectTypeAsync(ObjectType.Activite);
		}
		public override IEnumerable<ActiviteResultDto> GetItems(NavigationEventArgs navigationContext)
		{
			// Search fills Items itself, so the base loader leaves them as they are.
			return null;
		}
		#region Create
		[GenerateCommand]
		private void Create(int? id)
		{
			// The optional id is passed as the third argument of the create dialog, and the list
			// is searched again only when an activity id comes back.
			var intervId = dialogService.CreerActivite(null, null, id);
			if (intervId is not null)
				Refresh();
		}
		#endregion

		/// <summary>
		/// Reruns Search with the current filters, as the dialog commands do after a change.
		/// </summary>
		[GenerateCommand]
		public void Refresh()
		{
			Search();
		}
	}
}
