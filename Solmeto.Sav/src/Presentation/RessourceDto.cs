/*
 * Holds a resource's id, label, team and visibility as settable data.
 */
namespace Solmeto.Sav.Presentation;

public class RessourceDto
{
    public int Id { get; set; }
    /// <summary>
    /// Starts null despite the non-nullable type, so assign before reading.
    /// </summary>
    public string Intitule { get; set; } = null!;
    public string Equipe { get; set; } = null!;
    public bool IsVisible { get; set; }
}
