namespace Solmeto.Sav.Presentation;

/// <summary>
/// A row of the model classification tree.
/// </summary>
public class ClassificationModeleListItem
{
    public EnumNodeType Type { get; set; }
}
