// Stand-in for DevExpress.Xpf.RichEdit, DevExpress.XtraRichEdit and DevExpress.Xpf.RichEdit.UI:
// the editor keeps what is set on it and draws nothing of its own; only the members this program calls.
using System.IO;
using System.Windows.Controls;
using DevExpress.XtraRichEdit;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        PlainText,
        OpenDocument,
        WordML,
        Doc,
        OpenXml,
        Html,
        Mht,
    }
}

namespace DevExpress.Xpf.RichEdit
{
    public class RichEditMailMergeOptions
    {
        public object? DataSource { get; set; }
    }

    public class RichEditControlOptions
    {
        public RichEditMailMergeOptions MailMerge { get; } = new();
    }

    public class RichEditControl : Control
    {
        public RichEditControlOptions Options { get; } = new();

        public bool ReadOnly { get; set; }

        /// <summary>The stand-in shows no document.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
        }
    }

    /// <summary>A document's content (a string or the file's bytes) and format; nothing reads them back.</summary>
    public readonly struct RichEditDocumentContent
    {
        public RichEditDocumentContent(DocumentFormat format, object content)
        {
        }
    }
}

namespace DevExpress.Xpf.RichEdit.UI
{
    public class InsertMergeFieldsBarSubItem : DevExpress.Xpf.Bars.BarSubItem
    {
    }
}
