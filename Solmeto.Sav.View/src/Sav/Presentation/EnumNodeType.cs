namespace Solmeto.Sav.Presentation;

/// <summary>
/// What a node of the model classification tree is: a classification, or a model filed under it.
/// </summary>
public enum EnumNodeType
{
    Classification,
    Modele
}
