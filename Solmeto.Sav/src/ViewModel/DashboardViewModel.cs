/*
 * Shows the dashboard statistics for Dossier, Demande and Activite. Whenever LoadData or
 * NavigatedTo runs, three loaders fetch their figures concurrently with empty default filters and
 * store each result in a generated property the view binds to. The two planning commands only ask
 * the dialog service to open the month or week planning. Version reports the entry assembly's
 * version.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Interfaces;
using Solmeto.Security.Interfaces;
using System;
using System.Reflection;
using System.Threading.Tasks;


namespace Solmeto.Sav.ViewModel
{
    [DevExpress.Mvvm.CodeGenerators.GenerateViewModel]
    public partial class DashboardViewModel : Solmeto.Sav.Presentation.SolmetoViewModelBase,  DevExpress.Xpf.WindowsUI.Navigation.INavigationAware
    {
        private readonly ILxDialogService dialogService;
        private readonly DemandesClient demandeClient;
        private readonly DossiersClient dossierClient;
        private readonly ActivitesClient activitesClient;
        private readonly ContactsClient contactsClient;
		private readonly ParcsClient parcsClient;
		private readonly ArticlesClient articlesClient;


		public DevExpress.Mvvm.INavigationService NavigationService { get; }

        /// <summary>
        /// Read from the entry assembly on each get. Version.ToString prints every defined part,
        /// for example 1.2.0.0.
        /// </summary>
        public string Version
        {
            get
            {
                var ver = Assembly.GetEntryAssembly().GetName().Version;
                return ver.ToString();
            }
        }

        [DevExpress.Mvvm.CodeGenerators.GenerateProperty] private StatistiquesDemandeDto statistiquesDemande;

		

		[DevExpress.Mvvm.CodeGenerators.GenerateProperty] private StatistiquesDossierDto statistiquesDossier;

		/// <summary>
		/// Despite the property's name, it holds the activity statistics returned by
		/// activitesClient.
		/// </summary>
		[DevExpress.Mvvm.CodeGenerators.GenerateProperty] private StatistiquesActiviteDto statistiquesIntervention;

		public DashboardViewModel(
            ILxDialogService dialogService,
            DemandesClient demandeClient, 
            DossiersClient dossierClient, 
            ActivitesClient interventionsClient,
            ContactsClient contactsClient,
            ParcsClient parcsClient,
			ArticlesClient articlesClient,
            DevExpress.Mvvm.INavigationService navigationService
			)
		{
            MainUri = "Dashboard";
            NavigationService = navigationService;
            this.dialogService = dialogService;
            this.demandeClient = demandeClient;
            this.dossierClient = dossierClient;
            this.activitesClient = interventionsClient;
            this.contactsClient = contactsClient;
            this.parcsClient = parcsClient;
			this.articlesClient = articlesClient;
		}

        /// <summary>
        /// LoadData and NavigatedTo both start the same load without awaiting it. They return at
        /// once, and the three properties update later as each call returns.
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext)
        {
            LoadDashboardData();
        }

        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private void OpenPlanningMois()
        {
            dialogService.ShowPlanningMois();
        }
		[DevExpress.Mvvm.CodeGenerators.GenerateCommand]
		private void OpenPlanningSemaine()
		{
			dialogService.ShowPlanningSemaine();
		}


		/// <summary>
		/// Each loader sets its own property as soon as its call returns, independently of the
		/// other two. If one call fails, the returned task faults, but the others still complete
		/// and assign their values.
		/// </summary>
		private async Task LoadDashboardData()
        { 
            await Task.WhenAll(
	            LoadStatsDossiers(),
	            LoadStatsInterventions(),
	            LoadStatsDemandes()
			).ConfigureAwait(false);
        }

        /// <summary>
        /// The loaders are public, so a caller can refresh a single block without reloading the
        /// whole dashboard.
        /// </summary>
        public async Task LoadStatsDossiers()
        {
            StatistiquesDossierFilterDto filter = new StatistiquesDossierFilterDto();
            StatistiquesDossier = await dossierClient.GetStatistiquesDossierAsync(filter);
        }

        public async Task LoadStatsDemandes()
        {
            StatistiquesDemandeFilterDto query = new StatistiquesDemandeFilterDto();
            StatistiquesDemandeDto result = await demandeClient.GetStatistiquesDemandeAsync(query);
           
            StatistiquesDemande = result;
        }

        public async Task LoadStatsInterventions()
        {
            StatistiquesActiviteFilterDto filter = new StatistiquesActiviteFilterDto();
            StatistiquesIntervention = await activitesClient.GetStatistiquesActiviteAsync(filter);
        }

        public void NavigatedTo(NavigationEventArgs e)
        {
            LoadDashboardData();
        }

        /// <summary>
        /// Leaving the view needs no cleanup: nothing is cancelled or cleared, and pending loads
        /// still assign their results.
        /// </summary>
        public void NavigatingFrom(NavigatingEventArgs e)
        {
            
        }

        public void NavigatedFrom(NavigationEventArgs e)
        {
            
        }
    }
}
