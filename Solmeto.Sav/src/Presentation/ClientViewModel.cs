/*
 * Drives the client detail screen: it loads one client by id, fills the related lists (Sites,
 * Materiels, Dossiers, Pieces, Demandes, Interventions, the type lists and Utilisateurs) and
 * exposes the client's fields as bindable properties that write straight into Item. LoadItemAsync
 * fetches the detail, then runs the list loaders concurrently. Site editing uses two linked
 * values, SelectedSite and SiteForUpdate, and an Id of -1 marks a site added locally but not yet
 * created on the server. Commands navigate to another view by id, open dialogs, or call the API
 * clients and then reload the list they changed.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ClientViewModel : SolmetoViewModelBaseApi<ClientDetailDto>
    {
        /// <summary>
        /// API clients used by the loaders and commands below; each is assigned once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly DossiersClient dossiersClient;
        private readonly ActivitesClient activitesClient;
        private readonly ParcsClient parcsClient;
        private readonly ClientsClient clientsClient;
        private readonly PiecesClient piecesClient;
        private readonly DemandesClient demandesClient;
        private readonly DemandeTypesClient demandeTypesClient;
        private readonly DossierTypesClient dossierTypesClient;
        private readonly ActiviteTypesClient activiteTypesClient;
        private readonly SitesClient sitesClient;
        private readonly UtilisateursClient utilisateursClient;
        /// <summary>
        /// dialogService supplies the pickers (SelectParc, SelectClient) and the Creer* dialogs;
        /// messageService supplies the yes/no and confirmation prompts.
        /// </summary>
        private readonly ILxDialogService dialogService;
        private readonly IMessageService messageService;

        #region Properties

        /// <summary>
        /// The DevExpress generator turns this field into the SelectedSite property and, by naming
        /// convention, calls OnSelectedSiteChanged after each change.
        /// </summary>
        [GenerateProperty]
        private GetSiteListDto selectedSite;

        /// <summary>
        /// Holds the editable form of the selected site: fetched from the server for an existing
        /// site, or built locally by AddSiteClient for a new one; SaveSiteClient sends it back.
        /// </summary>
        [GenerateProperty]
        private SiteForUpdateDto siteForUpdate;

        /// <summary>
        /// A la modification de la liste des sites, recupere le detail du site selectionné
        /// </summary>
        private async void OnSelectedSiteChanged()
        {
            // A cleared selection, such as after reloading an empty list, leaves SiteForUpdate as
            // it was.
            if (SelectedSite == null)
                return;

            // -1 is the placeholder for a site not yet created, so there is nothing to fetch;
            // returning here keeps the blank SiteForUpdate that AddSiteClient assigns right after
            // selecting it.
            if (SelectedSite.Id == -1)
                return;

            SiteForUpdate = await sitesClient.GetByIdForUpdateAsync(SelectedSite.Id);
        }

        /// <summary>
        /// Like the fields below, the setter writes directly into Item and raises a change only
        /// when string.Equals finds a new value; the attributes carry the length limits for
        /// DataAnnotations validation. Unlike the others, this getter yields null rather than an
        /// empty string when Item is null.
        /// </summary>
        [Required, MaxLength(100)]
        public string? Libelle
        {
            get => Item?.Intitule;
            set
            {
                if (!string.Equals(Item.Intitule, value))
                {
                    Item.Intitule = value;
                    RaisePropertyChanged(nameof(Libelle));
                }
            }
        }

        [Required, MaxLength(36)]
        public string CodeBo
        {
            // Returns an empty string while no client is loaded, so bindings read before loading
            // completes get no null.
            get => Item == null ? string.Empty : Item.CodeBo;
            set
            {
                if (!string.Equals(Item.CodeBo, value))
                {
                    Item.CodeBo = value;
                    RaisePropertyChanged(nameof(CodeBo));
                }
            }
        }

        [MaxLength(20)]
        public string? NoTahiti
        {
            get => Item == null ? string.Empty : Item.NoTahiti;
            set
            {
                if (!string.Equals(Item.NoTahiti, value))
                {
                    Item.NoTahiti = value;
                    RaisePropertyChanged(nameof(NoTahiti));
                }
            }
        }

        [MaxLength(10)]
        public string? BoitePostale
        {
            get => Item == null ? string.Empty : Item.BoitePostale;
            set
            {
                if (!string.Equals(Item.BoitePostale, value))
                {
                    Item.BoitePostale = value;
                    RaisePropertyChanged(nameof(BoitePostale));
                }
            }
        }

        [MaxLength(20)]
        public string? NoRC
        {
            get => Item == null ? string.Empty : Item.NoRC;
            set
            {
                if (!string.Equals(Item.NoRC, value))
                {
                    Item.NoRC = value;
                    RaisePropertyChanged(nameof(NoRC));
                }
            }
        }

        [MaxLength(80)]
        public string? AdressePostale1
        {
            get => Item == null ? string.Empty : Item.AdressePostale1;
            set
            {
                if (!string.Equals(Item.AdressePostale1, value))
                {
                    Item.AdressePostale1 = value;
                    RaisePropertyChanged(nameof(AdressePostale1));
                }
            }
        }

        [MaxLength(80)]
        public string? AdressePostale2
        {
            get => Item == null ? string.Empty : Item.AdressePostale2;
            set
            {
                if (!string.Equals(Item.AdressePostale2, value))
                {
                    Item.AdressePostale2 = value;
                    RaisePropertyChanged(nameof(AdressePostale2));
                }
            }
        }

        [MaxLength(80)]
        public string? AdressePostale3
        {
            get => Item == null ? string.Empty : Item.AdressePostale3;
            set
            {
                if (!string.Equals(Item.AdressePostale3, value))
                {
                    Item.AdressePostale3 = value;
                    RaisePropertyChanged(nameof(AdressePostale3));
                }
            }
        }

        [MaxLength(80)]
        public string? AdresseGeo1
        {
            get => Item == null ? string.Empty : Item.AdresseGeo1;
            set
            {
                if (!string.Equals(Item.AdresseGeo1, value))
                {
                    Item.AdresseGeo1 = value;
                    RaisePropertyChanged(nameof(AdresseGeo1));
                }
            }
        }

        [MaxLength(80)]
        public string? AdresseGeo2
        {
            get => Item == null ? string.Empty : Item.AdresseGeo2;
            set
            {
                if (!string.Equals(Item.AdresseGeo2, value))
                {
                    Item.AdresseGeo2 = value;
                    RaisePropertyChanged(nameof(AdresseGeo2));
                }
            }
        }

        [MaxLength(80)]
        public string? AdresseGeo3
        {
            get => Item == null ? string.Empty : Item.AdresseGeo3;
            set
            {
                if (!string.Equals(Item.AdresseGeo3, value))
                {
                    Item.AdresseGeo3 = value;
                    RaisePropertyChanged(nameof(AdresseGeo3));
                }
            }
        }

        [MaxLength(30)]
        public string? Gsm
        {
            get => Item == null ? string.Empty : Item.Gsm;
            set
            {
                if (!string.Equals(Item.Gsm, value))
                {
                    Item.Gsm = value;
                    RaisePropertyChanged(nameof(Gsm));
                }
            }
        }

        [MaxLength(60)]
        public string? Telephone
        {
            get => Item == null ? string.Empty : Item.Telephone;
            set
            {
                if (!string.Equals(Item.Telephone, value))
                {
                    Item.Telephone = value;
                    RaisePropertyChanged(nameof(Telephone));
                }
            }
        }

        [MaxLength(30)]
        public string? Telephone2
        {
            get => Item == null ? string.Empty : Item.Telephone2;
            set
            {
                if (!string.Equals(Item.Telephone2, value))
                {
                    Item.Telephone2 = value;
                    RaisePropertyChanged(nameof(Telephone2));
                }
            }
        }

        [MaxLength(60)]
        public string? Fax
        {
            get => Item == null ? string.Empty : Item.Fax;
            set
            {
                if (!string.Equals(Item.Fax, value))
                {
                    Item.Fax = value;
                    RaisePropertyChanged(nameof(Fax));
                }
            }
        }

        [MaxLength(100)]
        public string? Email
        {
            get => Item == null ? string.Empty : Item.Email;
            set
            {
                if (!string.Equals(Item.Email, value))
                {
                    Item.Email = value;
                    RaisePropertyChanged(nameof(Email));
                }
            }
        }

        public string? Notes
        {
            get => Item == null ? string.Empty : Item.Notes;
            set
            {
                // Unlike the other field setters, this one checks Item for null before writing.
                if (Item != null && !string.Equals(Item.Notes, value))
                {
                    var oldValue = Item.Notes;
                    Item.Notes = value;
                    if (oldValue != null)
                    {
                        RaisePropertyChanged(nameof(Notes));
                    }
                }
            }
        }

        public bool Synchronized
        {
            get => Item != null && Item.Synchronized;
            set
            {
                // object.Equals is used because Item?.Synchronized is a nullable bool; a null Item
                // therefore counts as different from both true and false.
                if (!object.Equals(Item?.Synchronized, value))
                {
                    var confirm = true;
                    // Only switching synchronisation off asks for confirmation; switching it on is
                    // applied directly.
                    if (value == false)
                    {
                        confirm = messageService.ShowYesNoMessage("ATTENTION! Vous êtes sur le point de désactiver la synchronisation du client.  Voulez-vous continuer?", "Synchronisation de la fiche client");
                    }

                    if (confirm)
                    {
                        Item.Synchronized = value;
                    }

                    // Raised even when the user declines, so a bound checkbox rereads the stored
                    // value and reverts; IsFullyEditable is raised too because its getter is
                    // derived from Synchronized.
                    RaisePropertyChanged(nameof(Synchronized));
                    RaisePropertyChanged(nameof(IsFullyEditable));
                }
            }
        }

        public string Statut
        {
            get
            {
                if (Item == null)
                {
                    return "";
                }

                // Bloque is compared as text: "1" gives Inactif, and any other non-null value,
                // such as "0" or an empty string, gives Actif.
                return Item.Bloque.Equals("1") ? "Inactif" : "Actif";
            }
        }

        /// <summary>
        /// Example: CodeBo "C001" and Intitule "Dupont" while editing give "Fiche client : C001 -
        /// Dupont*"; with no Item the result is "Fiche client :  - &lt;Vide&gt;".
        /// </summary>
        public override string Title => string.Format("Fiche client : {0} - {1}{2}",
            Item?.CodeBo ?? string.Empty,
            Item?.Intitule ?? "<Vide>",
            IsEditing ? "*" : "");

        [GenerateProperty]
        private IEnumerable<DossierResultDto>? dossiers;

        [GenerateProperty]
        private IEnumerable<PieceResultDto>? pieces;

        [GenerateProperty]
        private IEnumerable<DemandeResultDto>? demandes;

        [GenerateProperty]
        private ClientResultDto? clientFacture;

        /// <summary>
        /// Sites and Materiels are ObservableCollections because commands add entries to them in
        /// place (AddSiteClient, AddMateriel); the other lists are only replaced whole by their
        /// loaders.
        /// </summary>
        [GenerateProperty]
        private ObservableCollection<GetSiteListDto>? sites;

       [GenerateProperty]
        private IEnumerable<DossierTypeDetailDto>? dossierTypes;

        [GenerateProperty]
        private IEnumerable<DemandeTypeDto>? demandeTypes;

        [GenerateProperty]
        private IEnumerable<ActiviteTypeDto>? activiteTypes;

        [GenerateProperty]
        private IEnumerable<UserDto>? utilisateurs;

        [GenerateProperty]
        private ObservableCollection<ParcResultDto>? materiels;

        [GenerateProperty]
        private IEnumerable<ActiviteResultDto>? interventions;

        /// <summary>
        /// Derived only from Synchronized, so a synchronised client is not fully editable. The
        /// setter does nothing, so values written by a binding are discarded.
        /// </summary>
        public bool IsFullyEditable
        {
            get => !Synchronized;
            set
            {
            }
        }

        #endregion Properties

        #region Constructeurs

        public ClientViewModel(
            DossiersClient dossiersClient,
            ActivitesClient activitesClient,
            ParcsClient parcsClient,
            ClientsClient clientsClient,
            PiecesClient piecesClient,
            DemandesClient demandesClient,
            DemandeTypesClient demandeTypesClient,
            DossierTypesClient dossierTypesClient,
            ActiviteTypesClient activiteTypesClient,
            SitesClient sitesClient,
            UtilisateursClient utilisateursClient,
            ILxDialogService dialogService,
            IMessageService messageService,
            INavigationService navigationService)
            : base(messageService, navigationService)
        {
            MainUri = "ClientView";

            this.dossiersClient = dossiersClient;
            this.activitesClient = activitesClient;
            this.parcsClient = parcsClient;
            this.clientsClient = clientsClient;
            this.piecesClient = piecesClient;
            this.demandesClient = demandesClient;
            this.demandeTypesClient = demandeTypesClient;
            this.dossierTypesClient = dossierTypesClient;
            this.activiteTypesClient = activiteTypesClient;
            this.sitesClient = sitesClient;
            this.utilisateursClient = utilisateursClient;
            this.dialogService = dialogService;
            this.messageService = messageService;
        }

        #endregion Constructeurs

        #region Commande

        [GenerateCommand]
        private void OpenAppel(int? obj)
        {
            // A null id means no row was chosen, and nothing is opened.
            if (obj.HasValue)
                NavigationService.Navigate("AppelView", obj.Value);
        }

        #region site client commands

        /// <summary>
        /// Adds a local placeholder site and a blank SiteForUpdate for it, tied to this client
        /// through PartenaireId = Item.Id and IsPartenaire. The placeholder is added to Sites
        /// before it is selected, so the selection exists in the list; selecting it runs
        /// OnSelectedSiteChanged, which stops at the -1 check, so no fetch replaces the blank form
        /// assigned next.
        /// </summary>
        [GenerateCommand]
        private void AddSiteClient()
        {
            // Keeps one placeholder at a time: a call while the -1 entry is selected does nothing,
            // and CanAddSiteClient disables the command while any -1 entry exists.
            if (SelectedSite?.Id == -1)
                return;

            var newSite = new GetSiteListDto { Id = -1, Intitule = "Site non créé" };
            Sites.Add(newSite);
            SelectedSite = newSite;

            // creation du dossier SiteForUpdate
            SiteForUpdate = new SiteForUpdateDto() { Etablissement = string.Empty, DureeValiditeBonAchat = 0, Virtuel = false, IsVirtuel = false, IsSousDouane = false, IsStock = false, IsPointDeVente = false, PartenaireId = Item.Id, IsPartenaire = true };

            RaisePropertyChanged(nameof(Sites));
        }

        private bool CanAddSiteClient()
        {
            return IsEditing && !Sites.Any(s => s.Id == -1);
        }

        [GenerateCommand]
        private async void SaveSiteClient()
        {
            // The placeholder id decides between create and update. The reload that follows
            // replaces the whole collection, which drops the -1 entry and selects the first site
            // returned by the server.
            if (SelectedSite.Id == -1)
            {
                await sitesClient.CreateAsync(SiteForUpdate);
            }
            else
            {
                await sitesClient.UpdateSiteAsync(SelectedSite.Id, SiteForUpdate);
            }
            await LoadSites(Item!.Id);
        }

        [GenerateCommand]
        private async void DeleteSiteClient()
        {
            // Declining the prompt leaves the site and the form untouched.
            if (messageService.ShowConfirmationMessage("Cette opération effacera les données du formulaires non sauvegardées. Souhaitez-vous poursuivre ?", "Données non sauvegardées") == false)
                return;

            try
            {
                await sitesClient.DeleteAsync(selectedSite.Id);
            }
            catch (ApiException)
            {
            }
            // The list is reloaded after the delete call, including when that call raised an
            // ApiException, so Sites reflects the server afterwards.
            await LoadSites(Item!.Id);
            SelectedSite = Sites.FirstOrDefault();
        }

        private bool CanDeleteSiteClient()
        {
            // Deletion needs edit mode and a site that exists on the server; the -1 placeholder
            // cannot be deleted here and disappears only through a reload.
            return IsEditing &&
                   selectedSite != null &&
                   selectedSite.Id != -1;
        }

        public bool CanSaveSiteClient()
        {
            // Enabled in edit mode once a site form exists, whether fetched or built by
            // AddSiteClient.
            return SiteForUpdate != null && IsEditing;
        }

        #endregion site client commands

        [GenerateCommand]
        private async void AddMateriel()
        {
            // Adds equipment picked in the parc dialog to this client. A cancelled dialog (null
            // id) or an entry already in Materiels ends the command with no change.
            var idMateriel = dialogService.SelectParc(null, null, true);

            if (idMateriel is null || Materiels.Any(m => m.Id == idMateriel))
                return;

            // This result form supplies the owner labels for the check and is the object added to
            // Materiels; the separate GetByIdAsync form below is the one passed to UpdateAsync.
            var materiel = await parcsClient.GetParcResultByIdAsync(idMateriel.Value);

            // A transfer prompt appears only when the equipment's ClientCodeBo differs from this
            // client's CodeBo; declining it leaves the equipment with its current owner.
            if (materiel.ClientCodeBo != Item.CodeBo &&
                !messageService.ShowYesNoMessage($"Le materiel {materiel.ArticleIntitule} appartient à {materiel.ClientIntitule}\n\nSouhaitez vous effectuer le transfert de propriété", "Transfert"))
            {
                return;
            }

            // The transfer of ownership is saved before the equipment joins the list.
            var parc = await parcsClient.GetByIdAsync(idMateriel.Value);
            parc.ProprietaireActuelId = Item.Id;
            await parcsClient.UpdateAsync(parc);
            Materiels.Add(materiel);
        }

        [GenerateCommand]
        private void OpenIntervention(ActiviteResultDto intervention)
        {
            if (intervention == null)
                return;

            NavigationService.Navigate("InterventionView", intervention.Id);
        }

        /// <summary>
        /// Rejects a null row so the command is disabled when nothing is selected.
        /// </summary>
        public bool CanOpenIntervention(ActiviteResultDto intervention)
        {
            return intervention != null;
        }

        [GenerateCommand]
        private void OpenMateriel(ParcResultDto parc)
        {
            // No CanOpenMateriel exists, so this guard alone handles a null row.
            if (parc == null)
                return;

            NavigationService.Navigate("MaterielView", parc.Id);
        }

        [GenerateCommand]
        private void OpenDemande(DemandeResultDto demande)
        {
            if (demande == null)
                return;

            NavigationService.Navigate("DemandeView", demande.Id);
        }

        private bool CanOpenDemande(DemandeResultDto demande)
        {
            return demande != null;
        }

        [GenerateCommand]
        private void OpenDossier(DossierResultDto dossier)
        {
            if (dossier == null)
                return;

            NavigationService.Navigate("DossierView", dossier.Id);
        }

        private bool CanOpenDossier(DossierResultDto dossier)
        {
            return dossier != null;
        }

        #endregion Commande

        #region Methodes

        public override void Cancel()
        {
            // Leaves edit mode first, then asks LoadItem to reload the client by its current id;
            // edits were written directly into Item, so this reload is how they are replaced.
            IsEditing = false;
            LoadItem(Item?.Id);
        }

        private async Task LoadUtilisateurs()
        {
            // Only users of type COMMERCIAL are requested; the two flags are passed as they stand.
            Utilisateurs = await utilisateursClient.GetUtilisateursAsync(TypeUtilisateur.COMMERCIAL, false, true);
        }

        private async Task LoadTypes()
        {
            // The three requests start before any await, so they run concurrently; after WhenAll
            // each .Result reads a completed task and does not block.
            var tTypeDemande = demandeTypesClient.GetAllAsync();
            var tTypeAffaire = dossierTypesClient.GetDossierTypesAsync();
            var tTypeActivite = activiteTypesClient.GetAllAsync();

            await Task.WhenAll(tTypeActivite, tTypeAffaire, tTypeDemande);

            ActiviteTypes = tTypeActivite.Result;
            DemandeTypes = tTypeDemande.Result;
            DossierTypes = tTypeAffaire.Result;
        }

        private async Task LoadDemandes(int value)
        {
            // Only ClientId is set, so the filter returns the Demandes of this client.
            var filter = new DemandeFilterDto
            {
                ClientId = value,
            };

            Demandes = await demandesClient.GetDemandesAsync(filter);
        }

        /// <summary>
        /// Recuper la liste des site référencé pour le client
        /// </summary>
        [GenerateCommand]
        private async Task LoadSites(int partenaireId)
        {
            var sites = await sitesClient.GetByPartenaireIdAsync(partenaireId);

            // A new collection is assigned rather than refilled, so the generated setter raises
            // Sites changed and any -1 placeholder is discarded.
            Sites = new ObservableCollection<GetSiteListDto>(sites);

            // Selecting the first site runs OnSelectedSiteChanged, which fetches its
            // SiteForUpdate; an empty list selects null and fetches nothing.
            SelectedSite = Sites.FirstOrDefault();
        }

        private async Task LoadInterventions(int value)
        {
            var filter = new ActiviteFilterDto
            {
                ClientIds = new[] { value },
            };

            Interventions = await activitesClient.GetActivitesAsync(filter);
        }

        private async Task LoadParcs(int idClient)
        {
            var filter = new ParcFilterDto
            {
                ClientId = idClient,
            };

            Materiels = new ObservableCollection<ParcResultDto>(await parcsClient.RechercherAsync(filter));
        }

        private async Task LoadPieces(int idClient)
        {
            var filter = new PieceFilterDto
            {
                Clients = new[] { idClient },
            };

            // Pieces are searched within Session.Current.CurrentSocieteId as well as for this
            // client.
            Pieces = await piecesClient.RechercheAsync(Session.Current.CurrentSocieteId, filter);
        }

        private async Task LoadDossierSavs(int idClient)
        {
            var filter = new DossierFilterDto
            {
                ClientId = idClient,
            };

            Dossiers = await dossiersClient.GetDossiersAsync(filter);
        }

        /// <summary>
        /// Defers entirely to the base rule.
        /// </summary>
        public override bool CanSave() => base.CanSave();

        public override void Save()
        {
            // Blocks on the update call through AsyncHelpers.RunSync, so edit mode ends only after
            // the server call returns; if the call throws, IsEditing stays true.
            AsyncHelpers.RunSync(() => clientsClient.UpdateAsync(Item!.Id, Item));
            IsEditing = false;
            // An empty property name tells bindings that every property changed, so Title loses
            // its "*" and all field getters are reread.
            RaisePropertyChanged(string.Empty);
        }

        [GenerateCommand]
        private void CreateClientFacture()
        {
            var client = dialogService.SelectClient();
            // A null result means the dialog was cancelled, and ClientFacture keeps its value.
            if (client is not null)
            {
                this.Item.ClientFacture = client;
            }
        }

        private bool CanCreateClientFacture()
        {
            // The billing client can be changed only while editing a client that is not
            // synchronised.
            return IsEditing && !Synchronized;
        }

        [GenerateCommand]
        private void CreateDemande(int? demandeTypeId)
        {
            // Item?.Id passes the client id, or null when none is loaded; the type id comes from
            // the command parameter and the priority is fixed at Normale.
            dialogService.CreerDemande(Item?.Id, null, null, null, null, Priorite.Normale, demandeTypeId, null);
        }

        [GenerateCommand]
        private void CreateAffaire(int? affaireTypeId)
        {
            dialogService.CreerAffaire(Item?.Id, affaireTypeId);
        }

        [GenerateCommand]
        private void CreateActivite(int? activiteTypeId)
        {
            dialogService.CreerActivite(null, Item?.Id, activiteTypeId);
        }

        #endregion Methodes

        #region Chargement

        public async override Task<ClientDetailDto?> LoadItemAsync(object parameter)
        {
            // Only an int parameter is treated as a client id; any other value yields null.
            if (parameter is int idClient)
            {
                var result = await clientsClient.GetDetailByIdAsync(idClient);

                // The detail is fetched first, then all eight loaders run concurrently. Each
                // loader takes idClient directly and sets its own property, so none depends on the
                // returned detail.
                await Task.WhenAll(LoadSites(idClient), LoadParcs(idClient), LoadDossierSavs(idClient), LoadPieces(idClient),
                    LoadDemandes(idClient), LoadInterventions(idClient), LoadTypes(), LoadUtilisateurs());
                // Raised again after all loaders finish, so bindings see the selection that
                // LoadSites set during the concurrent load.
                RaisePropertyChanged(nameof(SelectedSite));
                return result;
            }

            return null;
        }

        #endregion Chargement
    }
}
