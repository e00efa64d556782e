namespace Solmeto.Core.Log
{
    /// <summary>
    /// What a log entry is about: a technical fault, or a screen the user opened.
    /// </summary>
    public enum LogCategory
    {
        Technical,
        View
    }
}
