/*
 * Lists articles for selection, either from the catalogue search or from the budget lines of a
 * dossier, depending on SelectionnerPrevision. Load is called first: it resets the
 * multi-selection, fetches the dossier detail when an id is given, then refreshes. Refresh
 * rebuilds Articles as ArticleSelectionDto rows from whichever source applies. Changing
 * SelectionnerPrevision reruns Refresh through its change callback. The server calls run
 * synchronously, so Refresh blocks until the results arrive.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Resources;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
	[GenerateViewModel]
	public partial class ArticleSelectionViewModelV2 : SolmetoViewModelBase
	{
		readonly ArticlesClient articlesClient;
		readonly DossiersClient dossiersClient;
		readonly DossierBudgetsClient dossierBudgetsClient;
		readonly IMessageService messageService;

		[GenerateProperty] string pattern;

		[GenerateProperty] ArticleSelectionDto selectedItem;
		[GenerateProperty] List<ArticleSelectionDto> selectedItems;
		[GenerateProperty] IEnumerable<ArticleSelectionDto> articles;

		[GenerateProperty] bool selectionnerPrevision;

		/// <summary>
		/// Generated change callback: switching between catalogue and budget mode rebuilds the list
		/// at once.
		/// </summary>
		void OnSelectionnerPrevisionChanged(bool oldValue)
		{
			Refresh();
		}

		[GenerateProperty] bool? avecSuiviSav = true;

		[GenerateProperty] bool inclureVariante = true;

		[GenerateProperty] bool contient = true;

		public DossierDetailDto Dossier { get; set; }

		public override string Title => "Sélectionnez un " + Strings.Produit;

		public ArticleSelectionViewModelV2(
			ArticlesClient articlesClient,
			DossiersClient dossiersClient,
			DossierBudgetsClient dossierBudgetsClient, 

			IMessageService messageService)
		{
			this.articlesClient = articlesClient;
			this.dossiersClient = dossiersClient;
			this.dossierBudgetsClient = dossierBudgetsClient;
			this.messageService = messageService;
		}

		[GenerateCommand]
		void SelectArticle(ArticleSelectionDto a)
		{
			selectedItem = a;
		}
		bool CanSelectArticle(ArticleSelectionDto? a)
		{
			return a != null;
		}
		/// <summary>
		/// A null dossierId leaves Dossier as it was. The flag is cleared in both branches, so
		/// every load starts in catalogue mode.
		/// </summary>
		public async Task Load(int? dossierId)
		{
			SelectedItems = new List<ArticleSelectionDto>();
			if (dossierId != null)
			{
				this.Dossier = await dossiersClient.GetDossierDetailAsync(dossierId.Value);
				this.SelectionnerPrevision = false;
			}
			else
			{
				this.SelectionnerPrevision = false;
			}
			Refresh();
		}

		[GenerateCommand]
		public void Refresh()
		{
			if (!this.SelectionnerPrevision)
			{
				// Blocked and archived articles are never requested; the other criteria come from
				// the bound properties.
				var filter = new Api.ArticleFilterDto
				{
					Pattern = Pattern,
					AvecSuiviSav = AvecSuiviSav,
					InclureVariante = InclureVariante,
					InclureBloque = false,
					InclureArchive = false,
					AvecParc = null,
					Contient = Contient
				};
				var temp = AsyncHelpers.RunSync(() => articlesClient.RechercherAsync(filter));
				// Catalogue rows carry no budget and are never previsional. DossierId comes from
				// the loaded dossier when there is one, otherwise it is null.
				this.Articles = temp.Select(a => new ArticleSelectionDto()
				{
					Id = a.Id,
					BudgetId = null,
					EstPrevisionnel = false,
					ReferenceFournisseur = a.ReferenceFournisseur,
					CodeBo = a.CodeBo,
					UniteIntitule = a.UniteVente,
					UniteId = a.UniteVenteId,
					Intitule = a.Intitule,
					DossierId = Dossier?.Id,
					EstActif = a.Actif
				});
			}
			else
			{
				// Budget mode needs a dossier. Without one, an error is shown and Articles keeps
				// its previous content.
				if (Dossier == null)
				{
					messageService.ShowError("Veuillez sélectionner un dossier");
					return;
				}
				var temp = AsyncHelpers.RunSync(() => dossierBudgetsClient.GetByDossierIdAsync(Dossier.Id));
				// Each budget line becomes a previsional row: Id is the article id and BudgetId is
				// the line id. These rows are always active and have no supplier reference.
				this.Articles = temp.Select(d => new ArticleSelectionDto()
				{
					Id = d.ArticleId,
					CodeBo = d.CodeArticle,
					Intitule = d.Intitule,
					BudgetId = d.Id,
					UniteId = d.UniteId,
					UniteIntitule = d.UniteIntitule,
					DossierId = d.DossierId,
					ReferenceFournisseur = null,
					EstPrevisionnel = true,
					EstActif = true

				});
			}
		}
	}
}
