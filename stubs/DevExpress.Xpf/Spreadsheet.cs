// Stand-in for DevExpress.Spreadsheet, DevExpress.Xpf.Spreadsheet and DevExpress.Xpf.Spreadsheet.UI:
// the spreadsheet keeps what is set on it and draws nothing of its own; only the members this program calls.
using System.IO;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Bars;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat
    {
        Csv,
        Xls,
        Xlsx,
        Xlsm,
    }

    /// <summary>A workbook as the control holds it; only its mail-merge data source, kept as set.</summary>
    public interface IWorkbook
    {
        object? MailMergeDataSource { get; set; }
    }
}

namespace DevExpress.Xpf.Spreadsheet
{
    /// <summary>A workbook's stream and format; the control reads the stream, the format is not kept.</summary>
    public class SpreadsheetDocumentSource
    {
        public SpreadsheetDocumentSource(Stream stream, DevExpress.Spreadsheet.DocumentFormat documentFormat)
        {
            Stream = stream;
        }

        public Stream Stream { get; }
    }

    public class SpreadsheetControl : Control
    {
        public static readonly DependencyProperty DocumentSourceProperty = DependencyProperty.Register(nameof(DocumentSource), typeof(object), typeof(SpreadsheetControl),
            new PropertyMetadata(null, (d, e) => ((SpreadsheetControl)d).Load(e.NewValue as SpreadsheetDocumentSource)));

        private byte[] loaded = [];

        public object? DocumentSource
        {
            get => GetValue(DocumentSourceProperty);
            set => SetValue(DocumentSourceProperty, value);
        }

        public DevExpress.Spreadsheet.IWorkbook Document { get; } = new Workbook();

        /// <summary>The stand-in edits nothing: it gives back the bytes last loaded, in whatever format is asked.</summary>
        public byte[] SaveDocument(DevExpress.Spreadsheet.DocumentFormat format) => loaded;

        /// <summary>Keeps the bytes of a workbook's stream; no source (null) is a new, empty workbook.</summary>
        private void Load(SpreadsheetDocumentSource? source)
        {
            var bytes = new MemoryStream();
            source?.Stream.CopyTo(bytes);
            loaded = bytes.ToArray();
        }

        private sealed class Workbook : DevExpress.Spreadsheet.IWorkbook
        {
            public object? MailMergeDataSource { get; set; }
        }
    }
}

namespace DevExpress.Xpf.Spreadsheet.UI
{
    public class PaperKindBarListItem : BarItem
    {
    }

    public class InsertCompatibilityFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertCubeFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertDateAndTimeFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertDefinedNamesBarSubItem : BarSubItem
    {
    }

    public class InsertEngineeringFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertFinancialFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertInformationFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertLogicalFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertLookupAndReferenceFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertMathAndTrigonometryFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertStatisticalFunctionsBarSubItem : BarSubItem
    {
    }

    public class InsertTextFunctionsBarSubItem : BarSubItem
    {
    }
}
