/*
 * Code-behind for a list of demandes that accepts Outlook messages dragged onto its grid and opens
 * a creation dialog for each one. Drag-enter allows a move only when the drag carries the
 * RenPrivateMessages format. Drop reads file names and content streams through OutlookDataObject
 * and parses each stream as a message. It maps the message's importance to a priority, looks up
 * the sender by email, and passes the subject, HTML body and attachments to the view model's
 * dialog service.
 */
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Solmeto.Api;
using Solmeto.Core;
using MsgReader.Outlook;
using Application = System.Windows.Application;

namespace Solmeto.Sav.Presentation
{
    public partial class DemandeSmallListView : UserControl
    {
        private const string PR_ATTACH_DATA_BIN = "http://schemas.microsoft.com/mapi/proptag/0x37010102";

        public DemandeSmallListView()
        {
            InitializeComponent();
        }

        public DemandeSmallListViewModel ViewModel => DataContext as DemandeSmallListViewModel;

        private void gridControl_DragEnter(object sender, DragEventArgs e)
        {
            var formats = e.Data.GetFormats();
            // Only the list of format names is checked, not the data itself, so any other drag
            // source shows the no-drop effect.
            var isOutlook = formats.Contains("RenPrivateMessages");
            if (isOutlook)
                e.Effects = DragDropEffects.Move;
            else
                e.Effects = DragDropEffects.None;
        }

        private async void gridControl_Drop(object sender, DragEventArgs e)
        {
            // Drops without a file group descriptor are ignored entirely.
            if (e.Data.GetDataPresent("FileGroupDescriptor"))
            {
                var outlook = new OutlookDataObject(e.Data);
                var filenames = (string[])outlook.GetData("FileGroupDescriptor");
                var filestreams = (MemoryStream[])outlook.GetData("FileContents");
                // Names and streams are paired by index, and one creation dialog opens per dropped
                // message.
                for (var fileIndex = 0; fileIndex < filenames.Length; fileIndex++)
                {
                    var filename = filenames[fileIndex];
                    using (var filestream = filestreams[fileIndex])
                    {
                        var mi = new Storage.Message(filestream, FileAccess.Read);
                        // Normal is the default, and only High or Low importance changes it.
                        var priorite = Solmeto.Api.Priorite.Normale;
                        switch (mi.Importance)
                        {
                            case MessageImportance.High:
                                priorite = Solmeto.Api.Priorite.Haute;
                                break;
                            case MessageImportance.Low:
                                priorite = Solmeto.Api.Priorite.Basse;
                                break;
                        }
                        // Client and contact are filled in only when exactly one contact matches.
                        // Zero or several matches open the dialog with both left null.
                        var contact = await ViewModel.ContactsClient.GetByEmailAsync(mi.Sender.Email);
                        if (contact.Count() == 1)
                        {
                           
                            ViewModel.DialogService.CreerDemande(contact.First().ClientId, contact.First().Id, null, mi.Subject, mi.BodyHtml,
                                priorite,null,mi.Attachments);
                        }
                        else
                        {
                            
                            ViewModel.DialogService.CreerDemande(null, null, null, mi.Subject, mi.BodyHtml,
                                priorite, null, mi.Attachments);
                        }
                    }
                }
            }
        }
    }
}
