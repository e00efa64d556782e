namespace Solmeto.Core
{
    /// <summary>
    /// Whether an edited template still matches what was loaded.
    /// </summary>
    public enum TrackingState
    {
        Unchanged,
        Modified
    }
}
