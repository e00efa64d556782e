/*
 * Parc picker view model. Refresh searches parcs by IdClient, Pattern and Contient and replaces
 * Items. SelectMateriel sets SelectedItem from its command parameter. CreateMateriel shows the
 * creation dialog.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Sav.Interfaces;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class MaterielSelectionViewModel : SolmetoListViewModelBase<ParcResultDto>
    {
        private readonly ParcsClient parcsClient;
        private readonly ILxDialogService dialogService;

        /// <summary>
        /// Copied into ParcFilterDto.ClientId; when null, the filter passes a null ClientId.
        /// </summary>
        public int? IdClient { get; set; }
        public int? IdEmplacement { get; set; }
        public bool IsCreateAndOpenEnabled { get; set; }

        /// <summary>
        /// Defaults to true and is sent with every search filter.
        /// </summary>
        public bool Contient { get; set; } = true;

        public MaterielSelectionViewModel(ParcsClient parcsClient, ILxDialogService dialogService, INavigationService navigationService)
            : base(navigationService)
        {
            Title = "Sélectionnez un parc";
            this.parcsClient = parcsClient;
            this.dialogService = dialogService;
        }

        #region Commands
        [GenerateCommand]
        void SelectMateriel(ParcResultDto dto)
        {
            SelectedItem = dto;
        }

        /// <summary>
        /// Disables the command when its parameter is null.
        /// </summary>
        bool CanSelectMateriel(ParcResultDto dto)
        {
            return dto != null;
        }


        [GenerateCommand]
        void CreateMateriel()
        {
            // The created record becomes the list's only row and the selection, so the picker
            // returns it: the grid keeps a selection only among its rows.
            var parc = dialogService.CreerParc(null, null, IsCreateAndOpenEnabled);
            if (parc != null)
            {
                // Only Id and NumeroSerie are copied from the created parc into the row.
                Items = new[] { new ParcResultDto { Id = parc.Id, NumeroSerie = parc.NumeroSerie } };
                SelectedItem = Items.Single();
            }
        }

        #endregion

        public override IEnumerable<ParcResultDto> GetItems(NavigationEventArgs navigationContext)
        {
            return null;
        }

        [GenerateCommand]
        public void Refresh()
        {
            // Starts the search without waiting; Items is replaced once the results arrive.
            LoadData();
        }

        async Task LoadData()
        {
            var filter = new ParcFilterDto { ClientId = IdClient, Pattern = Pattern, Contient = Contient };

            var dtos = await parcsClient.RechercherAsync(filter);
            Items = dtos;
        }
    }
}
