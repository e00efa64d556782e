using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Log;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel(ImplementISupportServices = true)]
    public partial class MaterielCreateViewModel : SolmetoViewModelBase
    {
        private readonly ArticlesClient articlesClient;
        private readonly ClientsClient clientsClient;
        private readonly FluxClient fluxClient;
        private readonly ParcsClient parcsClient;
        private readonly SitesClient sitesClient;

        private readonly INavigationService navigationService;

        [GenerateProperty] private ArticleResultDto? selectedModele;
        [GenerateProperty] private ClientResultDto? selectedClient;
        [GenerateProperty] private string? numeroSerie;
        [GenerateProperty] private bool miseEnService;
        [GenerateProperty] private bool autoGenerateSerial;
        [GenerateProperty] private bool isClientBusy;
        [GenerateProperty] private bool isModeleBusy;
        [GenerateProperty] private bool clientIsPreselected;
        [GenerateProperty] private bool modeleIsPreselected;
        [GenerateProperty] private bool isCreateAndOpenEnabled;
        [GenerateProperty] private ParcDto? createdMateriel;
        [GenerateProperty] private string? refSecondaire;
        [GenerateProperty] private GetSiteListDto? selectedSite;

        [GenerateProperty] private IEnumerable<ArticleResultDto>? modeles;
        [GenerateProperty] private IEnumerable<ClientResultDto>? clients;
        [GenerateProperty] private IEnumerable<GetSiteListDto>? sites;
        [GenerateProperty] private DateTime? dateMiseEnService;

        /// <summary>
        /// Permet de remettre à null la date de mise en service si l'on sélectionne une mise en service "immédiate"
        /// </summary>
        private void OnMiseEnServiceChanged()
        {
            // Clearing the flag drops any date already entered, so nothing stale is sent at
            // creation.
            if (!MiseEnService)
            {
                DateMiseEnService = null;
            }
        }

        public MaterielCreateViewModel(
            ArticlesClient articlesClient,
            ClientsClient clientsClient,
            FluxClient fluxClient,
            ParcsClient parcsClient,
            SitesClient sitesClient,
            INavigationService navigationService
            )
        {
            Title = "Créer un nouveau parc";

            this.articlesClient = articlesClient;
            this.clientsClient = clientsClient;
            this.fluxClient = fluxClient;
            this.parcsClient = parcsClient;
            this.sitesClient = sitesClient;
            this.navigationService = navigationService;
        }

        [GenerateCommand]
        private void Create()
        {
            try
            {
                // Both selections are dereferenced without checks, so this relies on CanCreate
                // having been true; SiteId stays null when no site is picked.
                var parcACreer = new ParcCreationDto
                {
                    ArticleId = SelectedModele!.Id,
                    ClientId = SelectedClient!.Id,
                    NumeroSerie = AutoGenerateSerial ? null : NumeroSerie,
                    ReferenceSecondaire = RefSecondaire,
                    DateMiseEnService = DateMiseEnService,
                    SiteId = SelectedSite?.Id
                };

                // The call runs on the thread pool and Result blocks until it finishes; a failure
                // arrives wrapped in an AggregateException, which the catch logs and rethrows.
                var task = Task.Run(async () => await parcsClient.CreerParcAsync(parcACreer));

                var parc = task.Result;

                CreatedMateriel = parc;

                // The log shows the typed serial even when auto-generation discarded it;
                // "Automatique" appears only when the field is empty.
                LogManager.Current.Info(
                    $"Creation du matériel {SelectedModele!.CodeBo} - {SelectedModele!.Intitule} - {NumeroSerie ?? "Automatique"} ({CreatedMateriel})"
                );
            }
            catch (Exception ex)
            {
                LogManager.Current.Error(ex);
                throw;
            }
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanCreateAndOpen))]
        private void CreateAndOpen()
        {
            Create();

            // Navigation uses the created record, so Create must finish and set CreatedMateriel
            // first; if Create throws, navigation never happens.
            navigationService.Navigate("MaterielView", CreatedMateriel!.Id, null);
        }

        /// <summary>
        /// Vérifie qu'un client et un modèle sont sélectionnés et qu'un numéro de série est saisi ou généré automatiquement.
        /// </summary>
        private bool CanCreate()
        {
            // A serial is required only when auto-generation is off; an empty string counts as
            // missing.
            return SelectedClient is not null
                && SelectedModele is not null
                && (AutoGenerateSerial || !string.IsNullOrEmpty(NumeroSerie));
        }

        /// <summary>
        /// Controller pour afficher ou non le bouton Enregistré et Ouvrir
        /// </summary>
        private bool CanCreateAndOpen()
        {
            // IsCreateAndOpenEnabled lets the caller hide this path while plain Create stays
            // available.
            return CanCreate() && IsCreateAndOpenEnabled;
        }

        /// <summary>
        /// La méthode pour initialiser la création.
        /// </summary>
        public async void Load(int? idClient = null, int? idModele = null)
        {
            // Reset all state first because the same instance can be loaded again for another
            // record.
            ClientIsPreselected
                = ModeleIsPreselected
                = false;

            IsCreateAndOpenEnabled = true;

            MiseEnService = false;

            SelectedClient = null;
            SelectedModele = null;
            SelectedSite = null;

            if (idClient is not null)
            {
                // An id missing from the cached list (or no list yet) triggers a fresh list load
                // plus a direct fetch, so the selection exists even before the list arrives.
                if (!(Clients?.Any(c => c.Id == idClient.Value)).GetValueOrDefault())
                {
                    // LoadClient is async void and is not awaited; the list fills in later while
                    // the selection is fetched alongside it.
                    LoadClient();

                    SelectedClient = await clientsClient.GetByIdAsync(idClient.Value);
                }
                else
                {
                    // The cached entry is reused so the selection is the same instance held in
                    // Clients.
                    SelectedClient = Clients!.FirstOrDefault(c => c.Id == idClient.Value);
                }

                ClientIsPreselected = true;
            }
            else
            {
                LoadClient();
            }

            if (idModele is not null)
            {
                // Same rule as for the client: fetch the model by id when the cached list does not
                // contain it.
                if (!(Modeles?.Any(c => c.Id == idModele.Value)).GetValueOrDefault())
                {
                    LoadModele();

                    SelectedModele = await articlesClient.GetByIdAsync(idModele.Value);
                }
                else
                {
                    SelectedModele = Modeles!.FirstOrDefault(c => c.Id == idModele.Value);
                }

                ModeleIsPreselected = true;
            }
            else
            {
                LoadModele();
                // Kept null explicitly in case a selection arrived between the reset above and
                // here.
                SelectedModele = null;
            }


            // These are cleared after the awaits, so values typed during loading are wiped as
            // well.
            CreatedMateriel = null;
            NumeroSerie = null;

            RefSecondaire = null;
        }


        /// <summary>
        /// Méthode permettant de charger les modèles depuis les api.
        /// Exclut les modèles bloqués et archivés et ne garde que ceux avec suivi SAV.
        /// Positionne l'état du bouton à IsModeleBusy = true lorsque la méthode est entrain de charger les modeles et le remet à False lorsque la methode a fini de charger les modeles.
        /// </summary>
        [GenerateCommand(CanExecuteMethod = nameof(CanLoadModele))]
        private async void LoadModele()
        {
            // The busy flag drives CanLoadModele and blocks overlapping loads until this one
            // completes.
            IsModeleBusy = true;

            // Only models that are neither blocked nor archived and that have after-sales tracking
            // can be offered.
            var filter = new ArticleFilterDto()
            {
                InclureBloque = false,
                InclureArchive = false,
                AvecSuiviSav = true,
            };

            try
            {
                Modeles = await articlesClient.RechercherAsync(filter);
            }
            catch (Exception ex)
            {
                LogManager.Current.Error(ex);
            }
            finally
            {
                IsModeleBusy = false;
            }
        }

        /// <summary>
        /// Retourne l'état du bouton LoadModele si IsModeleBusy est à false (fini de chargée les modeles) réponds. Si false (en cours de chargement les modeles) ne répond pas pour éviter que lorsqu'il charge les modeles on ne puisse pas en charger douze fois à la suite .
        /// </summary>
        private bool CanLoadModele() => !IsModeleBusy;

        /// <summary>
        /// Méthode permettant de charger depuis les api les sites du client sélectionné.
        /// </summary>
        [GenerateCommand]
        private async Task LoadClientSites()
        {
            // Without a selected client nothing happens and any earlier site list stays in place.
            if (SelectedClient is { Id: var idClient })
            {
                Sites = await sitesClient.GetByPartenaireIdAsync(idClient);
            }
        }

        /// <summary>
        /// Méthode permettant de charger les clients depuis les api.
        /// Positionne l'état du bouton à IsClientBusy = true lorsque la méthode est entrain de charger les clients et le remet à False lorsque la methode a fini de charger les clients.
        /// </summary>
        [GenerateCommand(CanExecuteMethod = nameof(CanLoadClient))]
        private async void LoadClient()
        {
            // The busy flag drives CanLoadClient and blocks overlapping loads.
            IsClientBusy = true;

            // An empty filter requests clients without restriction.
            var filter = new ClientFilterDto();

            try
            {
                Clients = await clientsClient.RechercherClientAsync(filter);
            }
            catch (Exception ex)
            {
                LogManager.Current.Error(ex);
            }
            finally
            {
                IsClientBusy = false;
            }
        }


        /// <summary>
        /// Retourne l'état du bouton LoadClient si IsClientBusy est à false (fini de chargée les clients) réponds. Si false (en cours de chargement des clients) ne répond pas pour éviter que lorsqu'il charge les clients on ne puisse pas en charger douze fois à la suite .
        /// </summary>
        private bool CanLoadClient() => !IsClientBusy;

        public override void LoadData(NavigationEventArgs navigationContext)
        {

        }
    }
}
