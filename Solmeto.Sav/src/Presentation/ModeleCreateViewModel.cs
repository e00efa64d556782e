using Solmeto.Api;
using Solmeto.Core;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using System;
using System.Threading.Tasks;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel(ImplementISupportServices = true)]
    public partial class ModeleCreateViewModel : SolmetoViewModelBase
    {
        private readonly ArticlesClient articlesClient;

        private readonly INavigationService navigationService;

        [GenerateProperty] private ArticleDetailDto? item;
        [GenerateProperty] private ArticleDetailDto? modeleParent;
        [GenerateProperty] private int? createdModele;

        public ModeleCreateViewModel(
            ArticlesClient articlesClient,
            INavigationService navigationService
            )
        {
            Title = "Créer un nouveau produit";

            this.articlesClient = articlesClient;
            this.navigationService = navigationService;
        }

        [GenerateCommand]
        private void Create()
        {
            try
            {
                // The call runs on the thread pool and Result blocks until it finishes, so the
                // dialog reads CreatedModele once it closes.
                CreatedModele = Task.Run(async () => await articlesClient.CreateAsync(Item!)).Result;

                LogManager.Current.Info($"Creation du produit {Item!.CodeBo} - {Item!.Intitule} ({CreatedModele})");
            }
            catch (Exception ex)
            {
                LogManager.Current.Error(ex);
                throw;
            }
        }

        [GenerateCommand(CanExecuteMethod = nameof(CanCreate))]
        private void CreateAndOpen()
        {
            Create();

            navigationService.Navigate("ArticleView", CreatedModele!.Value, null);
        }

        /// <summary>
        /// Vérifie qu'un code et un intitulé sont saisis.
        /// </summary>
        private bool CanCreate()
        {
            return !string.IsNullOrEmpty(Item?.CodeBo) && !string.IsNullOrEmpty(Item?.Intitule);
        }

        /// <summary>
        /// La méthode pour initialiser la création. The new product takes the settings of the given
        /// article, or else of its parent; a variant is attached to its parent. Its code is always
        /// typed anew.
        /// </summary>
        public async void Load(int? idArticle = null, int? modeleParentId = null)
        {
            CreatedModele = null;
            ModeleParent = null;
            Item = new ArticleDetailDto { SuiviSav = true };

            if (modeleParentId is not null)
            {
                ModeleParent = await articlesClient.GetDetailAsync(modeleParentId.Value);
            }

            var source = idArticle is not null ? await articlesClient.GetDetailAsync(idArticle.Value) : ModeleParent;
            if (source is not null)
            {
                Item = new ArticleDetailDto
                {
                    Intitule = source.Intitule,
                    Notes = source.Notes,
                    DureeGarantieMois = source.DureeGarantieMois,
                    LogoId = source.LogoId,
                    SuiviSav = true,
                    TaxeGroupeId = source.TaxeGroupeId,
                    QuantiteMinimumVente = source.QuantiteMinimumVente,
                    CompteCharge = source.CompteCharge,
                    CompteProduit = source.CompteProduit
                };
            }

            Item.ArticleParentId = modeleParentId;
        }
    }
}
