/*
 * Presents the product sheet of one article. LoadItemAsync fetches the detail by id, then loads
 * its parks, components, variants and logo image in parallel before the classification list. The
 * wrapper properties write straight into Item and raise change notifications, and Save copies
 * Item's fields into an update DTO sent to the server. Commands edit components, variants and the
 * SAV follow-up flag through the API clients, updating local collections or flags only after the
 * server call returns. They also navigate to related equipment or article views.
 */
using DevExpress.Mvvm;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel.Modele;
using Solmeto.Security.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Windows;
using DevExpress.Mvvm.CodeGenerators;

namespace Solmeto.Sav.Presentation
{
	[GenerateViewModel]
	public partial class ArticleViewModel : SolmetoViewModelBaseApi<ArticleDetailDto>
	{
		readonly ArticlesClient articlesClient;
		readonly ClassificationSavClient classificationSavClient;

		readonly ParcsClient parcsClient;
		readonly ComposantsClient composantsClient;
		readonly LogoClient logoClient;
		readonly ISecurityManager securityManager;
		readonly ILxDialogService dialogService;
		readonly IMessageService messageService;

		[GenerateProperty] IEnumerable<ClassificationValueDto> classifications;

		[GenerateProperty] byte[] imageContent;

		/// <summary>
		/// With no item, the code part shows the placeholder and the label part is empty.
		/// </summary>
		public override string Title => "Fiche produit : " + (Item?.CodeBo ?? "<Vide>") + " " + Item?.Intitule;

		public string Intitule
		{
			get
			{
				return Item?.Intitule;
			}
			set
			{
				if (Item == null || string.Equals(Item.Intitule, value))
					return;
				Item.Intitule = value;
				RaisePropertyChanged(nameof(Intitule));
			}
		}
		[StringLength(50)]
		public string CodeBo
		{
			get
			{
				return Item?.CodeBo;
			}
			set
			{
				if (string.Equals(Item.CodeBo, value))
					return;
				Item.CodeBo = value;
				RaisePropertyChanged(nameof(CodeBo));
			}
		}

		/// <summary>
		/// A null value is ignored rather than stored, so the month count can't be cleared through
		/// this property. The stored value is a byte, so it runs from 0 to 255 months.
		/// </summary>
		[Required]
		public byte? DureeGarantie
		{
			get
			{
				return Item?.DureeGarantieMois;
			}
			set
			{
				if (Item == null || Item.DureeGarantieMois == value || !value.HasValue)
					return;
				Item.DureeGarantieMois = value.Value;
				RaisePropertyChanged(nameof(DureeGarantie));
			}
		}

		public string Notes
		{
			get
			{
				// With no item, the view gets an empty string rather than null.
				return Item == null ? string.Empty : Item.Notes;
			}
			set
			{
				if (Item == null || string.Equals(Item.Notes, value))
					return;
				var old = Item.Notes;
				Item.Notes = value;
				if (old != null)
				{
					RaisePropertyChanged(nameof(Notes));
				}
			}
		}

		[GenerateProperty] IEnumerable<ArticleResultDto> variantes;

		public ArticleViewModel(ISecurityManager securityManager,
												ILxDialogService dialogService,
												IMessageService messageService,
												ArticlesClient articlesClient,
												ClassificationSavClient classificationSavClient,
												ComposantsClient composantsClient,
												LogoClient logoClient,
												ParcsClient parcsClient,
												DevExpress.Mvvm.INavigationService navigationService) : base(messageService, navigationService)
		{
			MainUri = "ModeleView";
			this.securityManager = securityManager;
			this.dialogService = dialogService;
			this.messageService = messageService;

			this.articlesClient = articlesClient;
			this.classificationSavClient = classificationSavClient;

			this.composantsClient = composantsClient;
			this.logoClient = logoClient;
			this.parcsClient = parcsClient;
		}


		[GenerateCommand]
		public void SelectLogo()
		{
		}
		private bool CanSelectLogo()
		{
			return true;
		}

		public int? IdLogo
		{
			get
			{
				return Item?.LogoId;
			}
			set
			{
				if (Item == null || Equals(Item.LogoId, value))
					return;
				Item.LogoId = value;
				RaisePropertyChanged(nameof(IdLogo));
			}
		}

		[GenerateProperty] IEnumerable<ParcResultDto> parcs;

		[GenerateCommand]
		public void CreateMateriel()
		{
			// The dialog creates a park tied to this article; the park list is then reloaded for
			// the same article id.
			dialogService.CreerParc(null, Item.Id);
			Task.WhenAll(LoadParcs(Item.Id));
		}
		public bool CanCreateMateriel()
		{
			return Item != null;
		}

		[GenerateCommand]
		public void AddComposant(Type composantType)
		{
			// A null result from the dialog adds nothing.
			var composant = dialogService.SelectArticle(inclureVariante: true);
			if (composant != null)
			{
				// The component is attached to this article by ObjectType Article and the article
				// id as a string, under the current session's SocieteId.
				var tempComposant = new ComposantToCreateDto
				{
					ArticleId = composant.Id,
					Description = composant.Intitule,
					ObjectId = this.Item.Id.ToString(),
					ObjectType = Api.ObjectType.Article,
					SocieteId = Session.Current.CurrentSocieteId
				};
				// Reading Result blocks until the server returns the created component, which is
				// then appended so the bound list shows it.
				var t = Task<ComposantDto>.Run(async () => await this.composantsClient.CreateAsync(tempComposant));
				this.Composants.Add(t.Result);
			}
		}

		[GenerateCommand]
		public void DeleteComposant(ComposantDto cm)
		{
			if (cm == null)
				return;
			// The row is removed locally once the server has deleted it; a refusal is shown.
			try
			{
				AsyncHelpers.RunSync(() => this.composantsClient.DeleteAsync(cm.Id));
				this.Composants.Remove(cm);
			}
			catch (Exception ex)
			{
				messageService.ShowError("Impossible de supprimer le composant\n\n" + ex.Message);
			}
		}
		private bool CanDeleteComposant(ComposantDto cm)
		{
			return cm != null;
		}

		/// <summary>
		/// Variants can only be created from an article without a parent, so a variant can't get
		/// variants of its own.
		/// </summary>
		private bool CanCreateVariante()
		{
			return (Item != null && !Item.ArticleParentId.HasValue);
		}

		[GenerateCommand]
		private void CreateVariante()
		{
			// Reloads the variants after a creation so that the new one appears in the list.
			if (dialogService.CreerProduit(null, Item.Id).HasValue)
			{
				LoadVariantes(Item.Id);
			}
		}

		[GenerateProperty] ObservableCollection<ComposantDto> composants;

		public override async Task<ArticleDetailDto> LoadItemAsync(object parameter)
		{
			// Only a boxed int selects an article; any other parameter, including null, yields no
			// item.
			int? tmpId = parameter as int?;
			if (!tmpId.HasValue)
			{
				return null;
			}
			int articleId = tmpId.Value;
			var item = await this.articlesClient.GetDetailAsync(articleId);
			ArticleDetailDto article = item;
			// With no article, the image, parks and variants are cleared before returning null, so
			// nothing from a previous article stays visible.
			if (article == null)
			{
				ImageContent = null;
				this.Parcs = null;
				this.Variantes = null;
				return null;
			}
			// The logo fetch runs on a pool thread alongside the other loads. Without a LogoId,
			// the image is cleared.
			var t = Task.Run(async () =>
			{
				if (article != null)
				{
					if (!article.LogoId.HasValue)
					{
						ImageContent = null;
					}
					else
					{
						var logo = await logoClient.GetContentByIdAsync(article.LogoId.Value);
						ImageContent = logo;
					}
				}
			});
			// All four loads use the same article id and complete before the classifications are
			// fetched and the article is returned.
			await Task.WhenAll(
			  this.LoadParcs(articleId),
			  this.LoadComposants(articleId),
			  LoadVariantes(articleId), t
			  );
			Classifications = await this.classificationSavClient.GetAllAsync();

			LogManager.Current.Info($"Ouverture Fiche modèle : {article}");
			return article;
		}

		public override void Save()
		{
			// Item already holds the edits made through the wrapper properties, so these fields
			// are copied from it as they stand.
			var modMateriel = new ArticleForUpdateDto()
			{
				ArticleParentId = Item.ArticleParentId,
				CodeBo = Item.CodeBo,
				Intitule = Item.Intitule,
				Notes = Item.Notes,
				LogoId = Item.LogoId,
				TaxeGroupeId = Item.TaxeGroupeId,
				Synchronized = Item.Synchronized,
				DureeGarantieMois = Item.DureeGarantieMois,
				SuiviSav = Item.SuiviSav,
				QuantiteMinimumVente = Item.QuantiteMinimumVente,
				CompteCharge = Item.CompteCharge,
				CompteProduit = Item.CompteProduit
			};

			// Blocks until the update completes; a failed save is shown and stays in edit mode.
			try
			{
				AsyncHelpers.RunSync(() => articlesClient.CreateOrUpdateAsync(modMateriel));
				IsEditing = false;
			}
			catch (Exception ex)
			{
				messageService.ShowError("Impossible d'enregistrer le produit\n\n" + ex.Message);
			}
		}

		[GenerateCommand]
		async void DesactiverSuiviSav()
		{
			try
			{
				// Task.Run moves the server call off the calling thread, and the await ensures the
				// flag changes only after the call has returned.
				Task<FileResponse> t = Task.Run(async () => await articlesClient.SetSuiviSavAsync(Item.Id, false));
				await t;
				// Flipping the local flag once the server has it swaps which of the activate and
				// deactivate commands is enabled; a failed call is shown and leaves it as it was.
				Item.SuiviSav = false;
			}
			catch (Exception ex)
			{
				messageService.ShowError("Impossible de modifier le suivi SAV\n\n" + ex.Message);
			}
		}

		[GenerateCommand]
		async void ActiverSuiviSav()
		{
			try
			{
				Task<FileResponse> t = Task.Run(async () => await articlesClient.SetSuiviSavAsync(Item.Id, true));
				await t;
				Item.SuiviSav = true;
			}
			catch (Exception ex)
			{
				messageService.ShowError("Impossible de modifier le suivi SAV\n\n" + ex.Message);
			}
		}
		/// <summary>
		/// With no item, both commands are disabled; otherwise the enabled one follows the current
		/// SuiviSav value.
		/// </summary>
		private bool CanDesactiverSuiviSav()
		{
			return Item?.SuiviSav ?? false;
		}
		private bool CanActiverSuiviSav()
		{
			return Item?.SuiviSav == false;
		}

		/// <summary>
		/// Leaves edit mode and calls LoadItem with the current id, which is null when there is no
		/// item.
		/// </summary>
		public override void Cancel()
		{
			IsEditing = false;
			LoadItem(Item?.Id);
		}

		public override bool CanSave()
		{
			return base.CanSave();
		}

		private async Task LoadParcs(int itemId)
		{
			this.Parcs = await this.parcsClient.GetParcResultByArticleIdAsync(itemId);
		}


		private async Task LoadComposants(int itemId)
		{
			var result = await this.composantsClient.GetComposantsByArticleIdAsync(itemId);
			// Wrapping the result in an ObservableCollection lets the additions and removals made
			// by the component commands reach the bound list.
			this.Composants = new ObservableCollection<ComposantDto>(result);
		}

		private async Task LoadVariantes(int itemId)
		{
			this.Variantes = await this.articlesClient.GetVariantesByIdAsync(itemId);
		}

		[GenerateCommand]
		private void OpenMateriel(int? materielId)
		{
			if (materielId.HasValue)
			{
				// The equipment id is passed as the navigation parameter of the target view.
				NavigationService.Navigate("MaterielView", materielId, null);
			}
		}
		private bool CanOpenMateriel(int? materielId)
		{
			return materielId.HasValue;
		}

		[GenerateCommand]
		private void OpenModele(int? modeleId)
		{
			if (modeleId.HasValue)
			{
				// The article id is passed as the parameter, so the same kind of sheet opens for
				// another article, such as a variant.
				NavigationService.Navigate("ArticleView", modeleId, null);
			}
		}
		private bool CanOpenModele(int? modeleId)
		{
			return modeleId.HasValue;
		}
	}
}
