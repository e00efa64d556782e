#nullable disable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// The activities of the month and week planning windows: those still to plan, and those
    /// planned, which the scheduler shows on its resources (the technicians). The team and type
    /// filters are the window's layout, saved under its key when it closes.
    /// </summary>
    [GenerateViewModel]
    public partial class PlanningActiviteViewModel : SolmetoViewModelBase
    {
        private readonly ActivitesClient activitesClient;
        private readonly ActiviteTypesClient activiteTypesClient;
        private readonly EquipesClient equipesClient;
        private readonly UtilisateurRelationClient utilisateurRelationClient;

        private string layoutKey;
        private bool _loaded = false;

        [GenerateProperty]
        private ObservableCollection<SolmetoActiviteDto> activiteAPlanifier = new();

        [GenerateProperty]
        private ObservableCollection<SolmetoActiviteDto> activitePlanifiees = new();

        [GenerateProperty]
        private ObservableCollection<RessourceDto> ressources = new();

        [GenerateProperty]
        private IEnumerable<EquipeDto> portefeuilles;

        [GenerateProperty]
        private int? portefeuilleId;

        [GenerateProperty]
        private IEnumerable<ActiviteTypeDto> activiteTypes;

        [GenerateProperty]
        private List<object> selectedTypes;

        public PlanningActiviteViewModel(ActivitesClient activitesClient,
            ActiviteTypesClient activiteTypesClient,
            EquipesClient equipesClient,
            UtilisateurRelationClient utilisateurRelationClient)
        {
            Title = "Planning des activités";
            this.activitesClient = activitesClient;
            this.activiteTypesClient = activiteTypesClient;
            this.equipesClient = equipesClient;
            this.utilisateurRelationClient = utilisateurRelationClient;
        }

        /// <summary>
        /// A filter changed once the data is loaded reloads the planning.
        /// </summary>
        private void OnPortefeuilleIdChanged()
        {
            if (_loaded)
                RefreshCommand.Execute(null);
        }

        private void OnSelectedTypesChanged()
        {
            if (_loaded)
                RefreshCommand.Execute(null);
        }

        private static string LayoutFileName(string key) =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto", "Layout", key + ".xml");

        /// <summary>
        /// Reads the filters saved under <paramref name="key"/>; nothing saved, or a file that
        /// cannot be read, leaves no filter.
        /// </summary>
        public void LoadLayout(string key)
        {
            layoutKey = key;
            var data = new SelectedData();
            if (File.Exists(LayoutFileName(key)))
            {
                try
                {
                    using XmlReader reader = XmlReader.Create(LayoutFileName(key));
                    data = new XmlSerializer(typeof(SelectedData)).Deserialize(reader) as SelectedData ?? data;
                }
                catch (Exception ex)
                {
                    LogManager.Current.Error($"Impossible de charger la disposition {key}", ex);
                }
            }

            PortefeuilleId = data.PortefeuilleId;
            SelectedTypes = data.SelectedTypes?.OfType<object>().ToList();
        }

        /// <summary>
        /// Writes the filters under the key LoadLayout was given; without one nothing is written.
        /// </summary>
        [GenerateCommand]
        private void SaveLayout()
        {
            if (layoutKey is null)
                return;

            var data = new SelectedData
            {
                PortefeuilleId = PortefeuilleId,
                SelectedTypes = SelectedTypes?.OfType<int>().ToList()
            };
            Directory.CreateDirectory(Path.GetDirectoryName(LayoutFileName(layoutKey)));
            using XmlWriter writer = XmlWriter.Create(LayoutFileName(layoutKey));
            new XmlSerializer(typeof(SelectedData)).Serialize(writer, data);
        }

        public class SelectedData
        {
            public int? PortefeuilleId { get; set; }

            public List<int> SelectedTypes { get; set; }
        }

        /// <summary>
        /// Loads the teams and types, then the planning.
        /// </summary>
        public override async void LoadData(NavigationEventArgs navigationContext = null)
        {
            Portefeuilles = (await equipesClient.GetEquipesAutoriseesAsync(ObjectType.Activite)).OrderBy(e => e.Intitule);
            ActiviteTypes = await activiteTypesClient.GetAllAsync();
            await Refresh();
            _loaded = true;
        }

        /// <summary>
        /// The technicians of the selected team (of the company when there is none) and the
        /// activities of that team and of the selected types, split on their planning state.
        /// </summary>
        [GenerateCommand]
        private async Task Refresh()
        {
            IsBusy = true;
            var users = PortefeuilleId.HasValue
                ? await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Portefeuille, PortefeuilleId.ToString(), RoleTypes.Technicien)
                : await utilisateurRelationClient.GetPourObjetEtRoleTypeAsync(ObjectType.Societe, Session.Current.CurrentSocieteId.ToString(), RoleTypes.Technicien);
            var equipe = Portefeuilles?.FirstOrDefault(p => p.Id == PortefeuilleId)?.Intitule;
            Ressources = new ObservableCollection<RessourceDto>(users.OrderBy(u => u.Intitule)
                .Select(u => new RessourceDto { Id = u.Id, Intitule = u.Intitule, Equipe = equipe, IsVisible = true }));

            var filter = new ActiviteFilterDto
            {
                PortefeuilleIds = PortefeuilleId.HasValue ? new List<int> { PortefeuilleId.Value } : null,
                Types = SelectedTypes?.OfType<int>().ToList()
            };
            var activites = await activitesClient.GetPlanningAsync(filter);
            ActivitePlanifiees = new ObservableCollection<SolmetoActiviteDto>(activites.Where(a => a.TypePlanification == TypePlanification.Planifie));
            ActiviteAPlanifier = new ObservableCollection<SolmetoActiviteDto>(activites.Where(a => a.TypePlanification != TypePlanification.Planifie));
            IsBusy = false;
        }

        /// <summary>
        /// Puts the activity in the list of its planning state and sends its dates, resources,
        /// state and title; blocks until the server has them.
        /// </summary>
        public void Update(SolmetoActiviteDto activite)
        {
            var (vers, depuis) = activite.TypePlanification == TypePlanification.Planifie
                ? (ActivitePlanifiees, ActiviteAPlanifier)
                : (ActiviteAPlanifier, ActivitePlanifiees);
            depuis.Remove(activite);
            if (!vers.Any(a => a.Id == activite.Id))
            {
                vers.Add(activite);
            }

            try
            {
                Task.Run(async () => await activitesClient.UpdatePlanningAsync(activite)).Wait();
            }
            catch (Exception ex)
            {
                LogManager.Current.Error($"Erreur lors de la planification de l'activité {activite.Code}", ex);
                throw;
            }
        }
    }
}
