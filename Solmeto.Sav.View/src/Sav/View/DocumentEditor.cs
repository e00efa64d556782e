using Solmeto.Api;

namespace Solmeto.Sav.View
{
    public static class DocumentEditor
    {
        /// <summary>
        /// The content of the window that opens a document: the document viewer on that document,
        /// which fetches it and shows it by its type.
        /// </summary>
        public static object GetEditor(DocumentResultDto doc)
        {
            return new DocumentViewer { SelectedDocument = doc };
        }
    }
}
