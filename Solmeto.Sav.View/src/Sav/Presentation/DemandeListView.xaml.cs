/*
 * Code-behind for the request list. It restores and saves a per-user layout file and turns Outlook
 * messages dropped on the grid into request-creation dialogs. The constructor reads the layout
 * from the Solmeto\Layout folder under the roaming application data folder. The save button writes
 * that same file and then asks the view model to save its filter. Dropped messages are handled
 * with the view model taken from the data context: its contacts client looks up the sender and its
 * dialog service opens the creation form.
 */
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using Message = MsgReader.Outlook.Storage.Message;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Logique d'interaction pour DemandeListView.xaml
    /// </summary>
    public partial class DemandeListView : UserControl
    {
        /// <summary>
        /// Null when the data context is unset or is not a DemandeListViewModel.
        /// </summary>
        public DemandeListViewModel? ViewModel
        {
            get => this.DataContext as DemandeListViewModel;
        }

        public DemandeListView()
        {
            InitializeComponent();
            // Any failure while reading the layout, such as a missing file on first run or
            // malformed XML, is swallowed, so the control keeps the layout from its markup.
            try
            {
                //create folder if it does not exists
                var lxLegacyApplicationData = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto");
                var lxLayout = System.IO.Path.Combine(lxLegacyApplicationData, "Layout");
                // CreateDirectory returns without error when the folder already exists, so it can
                // run on every load.
                Directory.CreateDirectory(lxLayout);

                //filepath
                var lxLayoutControlFileName = System.IO.Path.Combine(lxLayout, "DemandesListLayoutControl.xml");
                using (XmlReader reader = System.Xml.XmlReader.Create(lxLayoutControlFileName))
                {
                    this.layoutGlobal.ReadFromXML(reader);
                }
            }
            catch
            {
            }
        }
        // Handle DragEnter event. 
        private void gridControl_DragEnter(object sender, DragEventArgs e)
        {
            // Only data that offers the RenPrivateMessages format gets the copy effect; every
            // other drag gets the no-drop effect.
            if (e.Data.GetFormats().Contains("RenPrivateMessages"))
            {
                e.Effects = DragDropEffects.Copy;
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
        }

        // Handle Drop event.
        private async void gridControl_Drop(object sender, DragEventArgs e)
        {
            // Only drops that carry a FileGroupDescriptor are processed. File names and in-memory
            // contents are paired by index, and each file is parsed as a message.
            if (e.Data.GetDataPresent("FileGroupDescriptor"))
            {
                Solmeto.Sav.OutlookDataObject dataObject = new OutlookDataObject(e.Data);
                var filenames = (string[])dataObject.GetData("FileGroupDescriptor");
                var filestreams = (MemoryStream[])dataObject.GetData("FileContents");
                for (int fileIndex = 0; fileIndex < filenames.Length; fileIndex++)
                {
                    // Each stream is disposed only after its message has gone through the awaited
                    // lookup and the dialog call.
                    using (var filestream = filestreams[fileIndex])
                    {
                        var msg = new Message(filestream, FileAccess.Read);

                        // Importance maps to priority as follows: Low gives Basse, High gives
                        // Haute, and a missing value or any other value stays Normale.
                        var priorite = Solmeto.Api.Priorite.Normale;
                        if (msg.Importance != null)
                        {
                            if (msg.Importance == MsgReader.Outlook.MessageImportance.Low)
                                priorite = Solmeto.Api.Priorite.Basse;
                            if (msg.Importance == MsgReader.Outlook.MessageImportance.High)
                                priorite = Solmeto.Api.Priorite.Haute;
                        }

                        // Exactly one contact with the sender's email pre-fills the client and
                        // contact ids; zero or several matches leave both null.
                        var contacts = await this.ViewModel.ContactsClient.GetByEmailAsync(msg.Sender.Email);
                        if (contacts.Count() == 1)
                        {
                            this.ViewModel.DialogService.CreerDemande(contacts.First().ClientId, contacts.First().Id, null, msg.Subject, msg.BodyHtml, priorite, null, msg.Attachments);
                        }
                        else
                        {
                            this.ViewModel.DialogService.CreerDemande(null, null, null, msg.Subject, msg.BodyHtml, priorite, null, msg.Attachments);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Writes the same file the constructor reads, then saves the view model's filter; unlike
        /// loading, errors here are not caught.
        /// </summary>
        private void bbiSave_Click(object sender, RoutedEventArgs e)
        {
            var lxLegacyApplicationData = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto");
            var lxLayout = System.IO.Path.Combine(lxLegacyApplicationData, "Layout");
            Directory.CreateDirectory(lxLayout);

            // Save the layout to an XML file.
            using (XmlWriter writer = XmlWriter.Create(System.IO.Path.Combine(lxLayout, "DemandesListLayoutControl.xml")))
            {
                this.layoutGlobal.WriteToXML(writer);
            }

            (this.DataContext as DemandeListViewModel).SaveFilter();
        }
    }
}
