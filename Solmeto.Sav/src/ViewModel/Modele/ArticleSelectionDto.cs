#nullable disable
namespace Solmeto.Sav.ViewModel.Modele
{
    /// <summary>
    /// A product picked in the article picker: a catalogue product, or a budget line of a dossier
    /// (then BudgetId is set and EstPrevisionnel is true).
    /// </summary>
    public class ArticleSelectionDto
    {
        public int Id { get; set; }
        public int? BudgetId { get; set; }
        public bool EstPrevisionnel { get; set; }
        public string ReferenceFournisseur { get; set; }
        public string CodeBo { get; set; }
        public string UniteIntitule { get; set; }
        public int? UniteId { get; set; }
        public string Intitule { get; set; }
        public int? DossierId { get; set; }
        public bool EstActif { get; set; }
    }
}
