/*
 * Lists articles to pick from. Refresh sends the pattern and the three public toggles to the
 * article search, with blocked and archived articles always excluded. Items are filled only by
 * Refresh, because GetItems returns nothing.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Resources;
using System.Collections.Generic;

namespace Solmeto.Sav.Presentation
{
    [GenerateViewModel]
    public partial class ArticleSelectionViewModel : SolmetoListViewModelBase<ArticleResultDto>
    {
        private ArticlesClient articlesClient;

        public bool? AvecSuiviSav { get; set; } = true;

        public bool InclureVariante { get; set; } = true;

        public bool Contient { get; set; } = true;

        public ArticleSelectionViewModel(ArticlesClient articlesClient, INavigationService navigationService) : base(navigationService)
        {
            this.articlesClient = articlesClient;
        }

        public override string Title => "Sélectionnez un " + Strings.Produit;

        [GenerateCommand]
        public override void Refresh()
        {
            // Only Pattern and the three toggles come from the user, while blocked and archived
            // articles are always left out and AvecParc is sent as null.
            var filter = new ArticleFilterDto() {
                Pattern = Pattern,
                AvecSuiviSav = AvecSuiviSav,
                InclureVariante = InclureVariante,
                InclureBloque = false,
                InclureArchive = false,
                AvecParc = null,
                Contient = this.Contient
            };
            // Items is assigned before Refresh returns, because the async search is wrapped by
            // AsyncHelpers.RunSync instead of being awaited.
            Items = AsyncHelpers.RunSync(() => articlesClient.RechercherAsync(filter));
        }
        
        /// <summary>
        /// Returning null leaves navigation without items, so the list comes only from Refresh.
        /// </summary>
        public override IEnumerable<ArticleResultDto> GetItems(NavigationEventArgs e) => null;
    }
}
