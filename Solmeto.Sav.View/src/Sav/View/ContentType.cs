namespace Solmeto.Sav.View
{
    /// <summary>
    /// Which viewer DocumentViewer shows for the selected document.
    /// </summary>
    public enum ContentType
    {
        Pdf,
        Image,
        SpreadSheet,
        Text
    }
}
