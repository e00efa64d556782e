/*
 * A WPF control that previews the selected document. Setting SelectedDocument picks a ContentType
 * category from the document's extension (PDF, image, spreadsheet, otherwise text), resets Data to
 * an empty value of that kind, and starts PreviewDocument. PreviewDocument sets IsBusy while it
 * fetches the bytes through a DocumentClient resolved from the static Container. It drops the
 * result if the selection has changed meanwhile, and otherwise fills SpreadSheetSource, PdfSource,
 * ImageContent or RtfSource. The choice is made through extension tables filled in the static
 * constructor. A failed fetch sets none of these properties.
 */
using Autofac;

using DevExpress.Spreadsheet;
using DevExpress.Xpf.RichEdit;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.XtraRichEdit;

using Solmeto.Api;
using Solmeto.Core.Mvvm;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace Solmeto.Sav.View
{
    public class DocumentViewer : Control, System.ComponentModel.INotifyPropertyChanged
    {
		/// <summary>
		/// Shared by all instances; PreviewDocument resolves DocumentClient from it on every call,
		/// so it must be assigned before any document is selected.
		/// </summary>
		public static IContainer Container { get; set; }

		public static readonly DependencyProperty SelectedDocumentProperty;
		public DocumentResultDto SelectedDocument
		{
			get { return (DocumentResultDto)GetValue(SelectedDocumentProperty); }
			set { SetValue(SelectedDocumentProperty, value); }
		}
		private static void SelectedDocumentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Clearing the selection sets ContentType to null and re-evaluates the command, which
			// then reports it cannot run.
			var control = d as DocumentViewer;
			if (control == null || control.SelectedDocument == null)
			{
				control.ContentType = null;
				control.PreviewDocumentCommand.RaiseCanExecuteChanged();
				return;
			}

			// ContentType holds a file extension such as ".pdf", compared here in lower case, as
			// PreviewDocument does.
			if (_pdfFormat.Contains(control.SelectedDocument.ContentType.ToLowerInvariant()))
			{
				control.ContentType = Solmeto.Sav.View.ContentType.Pdf;
				// Data only ever receives these empty placeholders; the fetched content goes to
				// the per-format properties instead.
				control.Data = new System.IO.MemoryStream();
			}
			else if (_imageFormat.Contains(control.SelectedDocument.ContentType.ToLowerInvariant()))
			{
				control.ContentType = Solmeto.Sav.View.ContentType.Image;
				control.Data = new byte[] { };
			}
			else if (_spreadsheetformat.ContainsKey(control.SelectedDocument.ContentType.ToLowerInvariant()))
			{
				control.ContentType = Solmeto.Sav.View.ContentType.SpreadSheet;
				control.Data = new SpreadsheetDocumentSource(new System.IO.MemoryStream(new byte[] { }), DevExpress.Spreadsheet.DocumentFormat.Csv);
			}
			else
			{
				control.ContentType = Solmeto.Sav.View.ContentType.Text;
                control.Data = new RichEditDocumentContent(DevExpress.XtraRichEdit.DocumentFormat.PlainText, "");
            }

			control.PreviewDocumentCommand.RaiseCanExecuteChanged();
			// Called directly rather than through the command, and not awaited, so this callback
			// returns before the content arrives.
			control.PreviewDocument();
		}


		public static readonly DependencyProperty DataProperty;
        public object Data
		{
			get { return GetValue(DataProperty); }
			set { SetValue(DataProperty, value); }
		}





		public static readonly DependencyProperty ImageContentProperty;
		public byte[] ImageContent
		{
			get { return (byte[])GetValue(ImageContentProperty); }
			set { SetValue(ImageContentProperty, value); }
		}

		public static readonly DependencyProperty PreviewDocumentCommandProperty;
		public DelegateCommand PreviewDocumentCommand
		{
			get { return (DelegateCommand)GetValue(PreviewDocumentCommandProperty); }
			set { SetValue(PreviewDocumentCommandProperty, value); }
		}

		public static readonly DependencyProperty SpreadSheetSourceProperty;
		public SpreadsheetDocumentSource SpreadSheetSource
		{
			get { return (SpreadsheetDocumentSource)GetValue(SpreadSheetSourceProperty); }
			set { SetValue(SpreadSheetSourceProperty, value); }
		}

		public static readonly DependencyProperty RichEditControlProperty;
		public static readonly DependencyProperty RtfSourceProperty;
		public RichEditDocumentContent? RtfSource
		{
			get { return (RichEditDocumentContent?)GetValue(RtfSourceProperty); }
			set { SetValue(RtfSourceProperty, value); }
		}

		public static readonly DependencyProperty IsBusyProperty;
		/// <summary>
		/// True only while the content request is outstanding; the finally block clears it on
		/// success and on failure.
		/// </summary>
		public bool IsBusy
		{
			get { return (bool)GetValue(IsBusyProperty); }
			set { SetValue(IsBusyProperty, value); }
		}

		public static readonly DependencyProperty PdfSourceProperty;
		public Stream PdfSource
		{
			get { return (Stream)GetValue(PdfSourceProperty); }
			set { SetValue(PdfSourceProperty, value); }
		}

		public static readonly DependencyProperty ContentTypeProperty;
		public ContentType? ContentType
		{
			get { return (ContentType?)GetValue(ContentTypeProperty); }
			set { SetValue(ContentTypeProperty, value); }
		}

		private bool CanPreviewDocument()
		{
			return SelectedDocument != null;
		}

        

        private async void PreviewDocument()
		{
			// The extension and Id are captured before the await, so the checks after it compare
			// against the document that started the request.
			string contentType = SelectedDocument.ContentType.ToLowerInvariant();
			byte[] fileContent = new byte[] { };
            Guid id = SelectedDocument.Id;

			IsBusy = true;
			try
			{
				fileContent =  await Container.Resolve<DocumentClient>().GetContentByIdAsync(id);
			}
			catch (Exception)
			{
				// Any exception ends the preview without changing the displayed content; the
				// finally block still runs and clears IsBusy.
				return;
			}
			finally
			{
				IsBusy = false;
			}

			// Content for a document that is no longer selected is not shown.
			if (SelectedDocument == null || SelectedDocument.Id != id)
				return;

            // Lookup order is spreadsheet, PDF, image, rich-text table, then plain text. For
            // example, ".csv" opens as a spreadsheet in Csv format, and ".bmp" is assigned as raw
            // image bytes.
            if (_spreadsheetformat.ContainsKey(contentType))
			{
				SpreadSheetSource = new SpreadsheetDocumentSource(new System.IO.MemoryStream(fileContent), _spreadsheetformat[contentType]);
			}
			else if(_pdfFormat.Contains(contentType))
			{
				PdfSource = new System.IO.MemoryStream(fileContent);
                // Rewinds the stream so the viewer reads from the first byte.
                PdfSource.Position = 0;
            }
			else if (_imageFormat.Contains(contentType))
			{
				ImageContent = fileContent;
			}
			else if (_rtfformat.ContainsKey(contentType))
			{
				var format = _rtfformat[contentType];
				// Binary formats take the bytes unchanged. Text-based ones (".txt", ".html",
				// ".mht") are decoded into a string with the system default encoding first, so
				// ".html" becomes an Html document built from that string.
				if (format == DevExpress.XtraRichEdit.DocumentFormat.OpenDocument ||
                    format == DevExpress.XtraRichEdit.DocumentFormat.WordML ||
                    format == DevExpress.XtraRichEdit.DocumentFormat.Doc ||
					format == DevExpress.XtraRichEdit.DocumentFormat.OpenXml)
				{
					RtfSource = new RichEditDocumentContent(_rtfformat[contentType], fileContent);
				}else
				RtfSource = new RichEditDocumentContent(_rtfformat[contentType], System.Text.Encoding.Default.GetString(fileContent));

			}
			else
			{
				// Any extension found in no table, such as ".xml", is shown as plain text decoded
				// with the default encoding.
				RtfSource = new RichEditDocumentContent(DevExpress.XtraRichEdit.DocumentFormat.PlainText, System.Text.Encoding.Default.GetString(fileContent));
			}
		}

		/// <summary>
		/// Keys are lower-case extensions with a leading dot; lookups lower-case the document's
		/// extension, so ".PDF" matches ".pdf".
		/// </summary>
		private static Dictionary<string, DevExpress.Spreadsheet.DocumentFormat> _spreadsheetformat = new Dictionary<string, DevExpress.Spreadsheet.DocumentFormat>();
		private static Dictionary<string, DevExpress.XtraRichEdit.DocumentFormat> _rtfformat = new Dictionary<string, DevExpress.XtraRichEdit.DocumentFormat>();
		private static string[] _pdfFormat = new[] { ".pdf" };
		private static string[] _imageFormat = new[] { ".jpg", ".bmp", ".png", ".gif", ".jpg", ".jpeg" };
		static DocumentViewer()
		{
			// Makes the control take its template from the style keyed by its own type.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(DocumentViewer), new FrameworkPropertyMetadata(typeof(DocumentViewer)));
			// SelectedDocument is the only property registered with a change callback; every other
			// property here is a plain value holder.
			SelectedDocumentProperty = DependencyProperty.Register(nameof(SelectedDocument), typeof(DocumentResultDto), typeof(DocumentViewer),
				new PropertyMetadata(null, SelectedDocumentChanged));
			DataProperty = DependencyProperty.Register(nameof(Data), typeof(object), typeof(DocumentViewer),
			   new PropertyMetadata(null));
			ImageContentProperty = DependencyProperty.Register(nameof(ImageContent), typeof(byte[]), typeof(DocumentViewer),
			   new PropertyMetadata(null));
			PreviewDocumentCommandProperty = DependencyProperty.Register(nameof(PreviewDocumentCommand), typeof(DelegateCommand), typeof(DocumentViewer),
			   new PropertyMetadata(null));

			SpreadSheetSourceProperty = DependencyProperty.Register(nameof(SpreadSheetSource), typeof(SpreadsheetDocumentSource), typeof(DocumentViewer),
			   new PropertyMetadata(null));

			RichEditControlProperty = DependencyProperty.Register(nameof(RichEditControl), typeof(DevExpress.Xpf.RichEdit.RichEditControl), typeof(DocumentListControl),
					  new PropertyMetadata(null));
			RtfSourceProperty = DependencyProperty.Register(nameof(RtfSource), typeof(RichEditDocumentContent?), typeof(DocumentViewer),
			new PropertyMetadata(null));

			IsBusyProperty = DependencyProperty.Register(nameof(IsBusy), typeof(bool), typeof(DocumentViewer),
			 new PropertyMetadata(false));
			PdfSourceProperty = DependencyProperty.Register(nameof(PdfSource), typeof(Stream), typeof(DocumentViewer),
			 new PropertyMetadata(null));

			ContentTypeProperty = DependencyProperty.Register(nameof(ContentType), typeof(ContentType?), typeof(DocumentViewer),
							 new PropertyMetadata(null));

			// Dictionary.Add throws on a repeated key, so each extension may appear only once per
			// table.
			_spreadsheetformat.Add(".xls", DevExpress.Spreadsheet.DocumentFormat.Xls);
			_spreadsheetformat.Add(".xlsx", DevExpress.Spreadsheet.DocumentFormat.Xlsx);
			_spreadsheetformat.Add(".xlsm", DevExpress.Spreadsheet.DocumentFormat.Xlsm);
			_spreadsheetformat.Add(".csv", DevExpress.Spreadsheet.DocumentFormat.Csv);
			_rtfformat.Add(".doc", DevExpress.XtraRichEdit.DocumentFormat.Doc);
			_rtfformat.Add(".docx", DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
			_rtfformat.Add(".txt", DevExpress.XtraRichEdit.DocumentFormat.PlainText);
			_rtfformat.Add(".odc", DevExpress.XtraRichEdit.DocumentFormat.OpenDocument);
			_rtfformat.Add(".html", DevExpress.XtraRichEdit.DocumentFormat.Html);
			_rtfformat.Add(".mht", DevExpress.XtraRichEdit.DocumentFormat.Mht);
		}

		public DocumentViewer()
        {
			// In the designer the command is never created and PreviewDocumentCommand stays null.
			if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
				return;
			PreviewDocumentCommand = new DelegateCommand(PreviewDocument, CanPreviewDocument);
		}

		/// <summary>
		/// Raises PropertyChanged for the given name when at least one handler is attached.
		/// </summary>
		public void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	}

	
}
