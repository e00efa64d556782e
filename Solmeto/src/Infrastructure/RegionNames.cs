/*
 * Supplies region names as strings, each equal to its own field name through nameof, so every
 * caller uses the same spelling.
 */
namespace Solmeto.Infrastructure;

public static class RegionNames
{
    /// <summary>
    /// These are static readonly rather than const, so callers read the values at run time.
    /// </summary>
    public static readonly string MainPane = nameof(MainPane);
    public static readonly string SettingsPane = nameof(SettingsPane);
    public static readonly string NavigationPane = nameof(NavigationPane);
    public static readonly string RibbonPane = nameof(RibbonPane);
    public static readonly string ModuleRegion = nameof(ModuleRegion);
    public static readonly string SecondaryWindowRegion = nameof(SecondaryWindowRegion);
}
