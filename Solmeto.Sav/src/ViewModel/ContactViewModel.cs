/*
 * Edits one contact. Load takes a contact detail, clears the role selection, and starts loading
 * the contact-type roles and all clients at the same time. ClientId copies the chosen client's id,
 * back-office code and label onto the contact. Save creates the contact when its id is 0 and
 * updates it otherwise. When Client is set, Save then brings the contact's role links in line with
 * SelectedRoles, issuing the deletes and creates concurrently and waiting for them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Security.Interfaces;

namespace Solmeto.Sav.ViewModel;

[GenerateViewModel]
public partial class ContactViewModel : Solmeto.Sav.Presentation.SolmetoViewModelBase
{
	private readonly ISecurityManager securityManager;
	private readonly ContactsClient contactsClient;
	private readonly ClientsClient clientsClient;
	private readonly RolesClient rolesClient;
	private readonly RoleUtilisateurClient roleUtilisateursClient;
	
	/// <summary>
	/// The contact being edited. Load sets it, and ClientId, the commands and Save all read it, so
	/// Load must run before any of them.
	/// </summary>
	[GenerateProperty]
	private ContactDetailDto item;

	[GenerateProperty] private IEnumerable<RoleDto> roles; 
	[GenerateProperty] private IEnumerable<ClientResultDto> clients;
	/// <summary>
	/// Save reads only the int entries of this list as chosen role ids and ignores any other entry.
	/// </summary>
	[GenerateProperty] private List<object> selectedRoles;
	
	/// <summary>
	/// The client under which role links are created and deleted. Save touches roles only when this
	/// is not null.
	/// </summary>
	[GenerateProperty]
	private ClientResultDto client;
	
	public int? ClientId
	{
		get => Item?.ClientId;
		// Clearing the value wipes all three client fields. A value is looked up in Clients, and
		// an id that is not in the loaded list leaves the contact unchanged. Setting the current
		// id again does nothing.
		set
		{
			if (Item?.ClientId != value)
			{
				if (value == null)
				{
					Item.ClientId = null;
					Item.ClientCodeBo = null;
					Item.ClientIntitule = null;
				}
				else
				{
					var selectedClient = Clients.FirstOrDefault(c => c.Id == value);
					if (selectedClient == null) { return; }
					
					Item.ClientId = selectedClient.Id;
					Item.ClientCodeBo = selectedClient.CodeBo;
					Item.ClientIntitule = selectedClient.Intitule;
				}
			}
		}
	}

	[GenerateProperty]
	private bool isReadOnly = false;

	public ContactViewModel(
		ISecurityManager securityManager,
		ContactsClient contactsClient, 
		ClientsClient clientsClient, 
		RolesClient rolesClient, 
		RoleUtilisateurClient roleUtilisateursClient) 
	{
		this.securityManager = securityManager;
		this.contactsClient = contactsClient;
		this.clientsClient = clientsClient;
		this.rolesClient = rolesClient;
		this.roleUtilisateursClient = roleUtilisateursClient;

	}

	/// <summary>
	/// The command is enabled only when the contact exists and has portal access authorised. A null
	/// item gives false.
	/// </summary>
	private bool CanReinitialiserAccesPortail() => item?.AccesAutorise == true;
	
	[GenerateCommand]
	private void ReinitialiserAccesPortail()
	{
		// The reset call runs on the thread pool, and the command returns without waiting for its
		// result.
		var task = Task.Run(async () => 
			await contactsClient.ReinitialiserAccesPortailAsync(Item.Id)
			);
		task.ConfigureAwait(false);
	} 

	public void Load(ContactDetailDto contact, int? clientId = null)
	{
		if (contact is null) throw new ArgumentNullException(nameof(contact));

		Item = contact;
		// The selection is emptied first so the previous contact's roles do not stay selected. A
		// new contact keeps this empty list.
		SelectedRoles = new List<object>();
		// Roles and clients load concurrently. Load returns before either finishes, and the
		// properties fill in as each call completes.
		var task = Task.WhenAll(
			LoadRoles(),
			LoadClients(clientId)
		);
		task.ConfigureAwait(true);
	}
	
	/// <summary>
	/// Only contact-type roles are offered, sorted by label. For an existing contact, the preselection
	/// keeps only its roles that appear in that list, stored as boxed ids to match SelectedRoles.
	/// </summary>
	private async Task LoadRoles()
	{
		var response = await rolesClient.GetAllAsync(new [] {RoleTypes.Contact});
		Roles = response.OrderBy(i => i.Intitule);
		if (Item.Id > 0)
		{
			SelectedRoles = Item.Roles.Where(r => Roles.Any(rr => rr.Id == r.Id))
				.Select(r => r.Id)
				.OfType<object>()
				.ToList();
		}

	}

	private async Task LoadClients(int? clientId)
	{
		// An empty filter is passed, so the list is whatever the service returns for no criteria.
		Clients = await clientsClient.RechercherClientAsync(new ClientFilterDto());
		if (clientId.HasValue)
		{
			// Client comes from a separate lookup by id rather than from the Clients list. Without
			// an id it is reset to null, which makes Save skip role changes.
			Client = await clientsClient.GetByIdAsync(clientId.Value);	
		}
		else
		{
			Client = null;
		}
	}

	[GenerateCommand]
	private void Save()
	{
		if (Item.Id == 0)
		{
			var contactToCreate = new ContactToCreateDto
			{
				AccesAutorise = Item.AccesAutorise,
				Actif = Item.Actif,
				ClientId = Item.ClientId,
				Email = Item.Email,
				Fonction = Item.Fonction,
				Intitule = Item.Intitule,
				Nom = Item.Nom,
				Prenom = Item.Prenom,
				Telephone = Item.TelephoneDomicile,
				TelephoneBureau = Item.TelephoneBureau,
				TelephoneDomicile = Item.TelephoneDomicile,
				TelephoneMobile = Item.TelephoneMobile
			};
			var task = Task.Run(async () => await contactsClient.CreateAsync(contactToCreate));
			task.ConfigureAwait(false);
			// Reading Result blocks until the create finishes. The new id is written back so that
			// later saves update the contact and the role links below use it.
			Item.Id = task.Result.Id;
		}
		else
		{
			var task = Task.Run(async () => await contactsClient.UpdateAsync(Item.Id, Item));
			task.ConfigureAwait(true);
			task.Wait();
		}

		if (Client != null)
		{
			// Ids boxed by LoadRoles unbox here through OfType<int>. A null SelectedRoles gives a
			// null set, which removes every current role.
			IEnumerable<int> tmpRoles = SelectedRoles?.OfType<int>();
			// Worked example: current roles {1, 2} and selection {2, 3} delete the link for 1 here
			// and create the link for 3 below.
			var rolesASuppr = Item.Roles.Where(r => tmpRoles == null || !tmpRoles.Contains(r.Id));
			var tasks = new List<Task>();
			foreach (var role in rolesASuppr)
			{
				tasks.Add(Task.Run(async () => await roleUtilisateursClient.DeleteAsync(ObjectType.Contact, Client.Id.ToString(), Item.Id, role.Id)));
			}
			if (tmpRoles != null)
			{
				var rolesAAjouter = tmpRoles.Where(i => !Item.Roles.Any(r => r.Id == i));
				foreach (var role in rolesAAjouter)
				{
					var rel = new RoleUtilisationDto
					{
						ObjectType = ObjectType.Contact,
						ObjectId = Client?.Id.ToString(),
						RoleId = role,
						UtilisateurId = Item.Id
					};
					tasks.Add(Task.Run(async () => await roleUtilisateursClient.CreateAsync(rel)));
				}

				// Item.Roles is rebuilt from the offered Roles. In the example above it becomes
				// the role objects with ids 2 and 3.
				Item.Roles = Roles?.Where(r => tmpRoles.Contains(r.Id)).ToList();              
			}
			else
			{
				Item.Roles = null;
			}
			// Blocks until every delete and create has finished. A failed call surfaces here as an
			// AggregateException.
			Task.WaitAll(tasks.ToArray());
		}
	}
}
