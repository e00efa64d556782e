/*
 * Copies article fields between the API DTO and the selection model, matching EstActif to Actif
 * and UniteIntitule and UniteId to UniteVente and UniteVenteId.
 */
using Solmeto.Api;
using Solmeto.Sav.ViewModel.Modele;

namespace Solmeto.Sav.ViewModel
{
    public static class ConverterExtensions
    {
        /// <summary>
        /// ReferenceFournisseur is always sent as null here, so a model taken through ToApi and
        /// back through ToModel loses its supplier reference.
        /// </summary>
        public static ArticleResultDto ToApi(this ArticleSelectionDto model)
        {
            var dto = new ArticleResultDto
            {
                Actif = model.EstActif,
                Id = model.Id,
                Intitule = model.Intitule,
                ReferenceFournisseur = null,
                CodeBo = model.CodeBo,
                UniteVente = model.UniteIntitule,
                UniteVenteId = model.UniteId
            };
            return dto;
        }

        public static ArticleSelectionDto ToModel(this ArticleResultDto api)
        {
            var dto = new ArticleSelectionDto
            {
                EstActif = api.Actif,
                Id = api.Id,
                Intitule = api.Intitule,
                
                ReferenceFournisseur = api.ReferenceFournisseur,
                CodeBo = api.CodeBo,
                UniteIntitule = api.UniteVente,
                UniteId = api.UniteVenteId
            };
            return dto;
        }
    }

}
