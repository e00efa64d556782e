/*
 * Searches the pieces of the current company. Load may narrow the search to one client, and
 * LoadData clears that restriction again. The Search command builds a filter from the client,
 * pattern and amount range, then publishes the results in Pieces for the view. The selection
 * command accepts a piece id only when one is given.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solmeto.Sav.ViewModel
{
    [GenerateViewModel]
    public partial class SelectPieceViewModel : Solmeto.Sav.Presentation.SolmetoViewModelBase
    {
        private ILxDialogService dialogService;
        private readonly PiecesClient piecesClient;
        private readonly ArticlesClient articlesClient;

        /// <summary>
        /// Null means no client restriction. A value is sent as a one-element client list.
        /// </summary>
        public int? SelectedClient { get; set; }
		[GenerateProperty]
        private DateTime? dateDebut;
		[GenerateProperty]
		private DateTime? dateFin;

		/// <summary>
		/// These criteria are plain properties, so the view writes them without change notification
		/// and Search reads them only when it runs.
		/// </summary>
		public decimal? MontantMin { get; set; }
		public decimal? MontantMax { get; set; }
		public string NumeroTicket { get; set; }
		public string CodeBackOffice { get; set; }
		public string Pattern { get; set; }
		public IEnumerable<PieceResultDto> Pieces { get; set; }
		public PieceResultDto SelectedPiece { get; set; }

		

		public SelectPieceViewModel(
            PiecesClient piecesClient,
            ArticlesClient articlesClient,
            ILxDialogService dialogService)
        {
            Title = "Recherche de pièce";
			DateDebut = null;
			DateFin = null;
			
			this.dialogService = dialogService;
			this.piecesClient = piecesClient;
			this.articlesClient = articlesClient;
		}

		public override void LoadData(DevExpress.Xpf.WindowsUI.Navigation.NavigationEventArgs navigationContext)
		{
			// Each navigation to the view clears the client restriction, so the next search covers
			// all clients unless Load sets one again.
			SelectedClient = null;
        }

        /// <summary>
        /// IsBusy is held for the whole search; a failing search keeps the current list and resets
        /// it. The search covers the current company, with an optional single client, a pattern
        /// and an amount range; a null client searches all clients.
        /// </summary>
        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        public async void Search()
        {
            IsBusy = true;
            // Worked example: SelectedClient 42 gives Clients = {42}, and null gives Clients =
            // null.
            PieceFilterDto filtre = new PieceFilterDto
            {
                Clients = SelectedClient == null ? null : new int[] { (int)SelectedClient },
                Pattern = Pattern,
                MontantMax = MontantMax,
                MontantMin = MontantMin,
            };

            try
            {
                var result = await piecesClient.RechercheAsync(Session.Current.CurrentSocieteId, filtre);
                Pieces = result;
                // Pieces has no generated notification, so the change is raised by hand for the
                // bound grid.
                RaisePropertyChanged(nameof(Pieces));
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

		/// <summary>
		/// The select command is enabled only when a piece id is passed.
		/// </summary>
		private bool CanSelectPiece(Guid? arg) => arg != null;


        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private Task SelectPiece(Guid? obj)
        {
			return Task.CompletedTask;
		}

		public void Load(int? clientId = null)
		{
            SelectedClient = clientId;

		}


	}


}
