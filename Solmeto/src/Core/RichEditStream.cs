/*
 * Pairs a content stream with its DevExpress rich-edit document format in one value.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.RichEdit;
using DevExpress.XtraRichEdit;

namespace Solmeto.Core
{
    public struct RichEditStream
    {
        public Stream Content { get; set; }
        public DocumentFormat Format { get; set; }
	}
}
