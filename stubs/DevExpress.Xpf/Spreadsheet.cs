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
}

namespace DevExpress.Xpf.Spreadsheet
{
    /// <summary>A workbook's stream and format; nothing reads them back.</summary>
    public class SpreadsheetDocumentSource
    {
        public SpreadsheetDocumentSource(Stream stream, DevExpress.Spreadsheet.DocumentFormat documentFormat)
        {
        }
    }

    public class SpreadsheetControl : Control
    {
        public static readonly DependencyProperty DocumentSourceProperty = DependencyProperty.Register(nameof(DocumentSource), typeof(object), typeof(SpreadsheetControl));

        public object? DocumentSource
        {
            get => GetValue(DocumentSourceProperty);
            set => SetValue(DocumentSourceProperty, value);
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
