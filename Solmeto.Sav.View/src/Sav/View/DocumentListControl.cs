/*
 * Lists the documents attached to one business object, identified by ObjectType and ObjectId, and
 * sorts them into the folders of a chosen classement. Setting ObjectType loads the classements for
 * that type, and the first one becomes SelectedClassement. Selecting a classement builds its
 * folder items, including a "Non classés" folder with Id -1, and then runs Search, which refills
 * the shared Documents collection through DocumentClient. The commands built in the constructor
 * open, add, delete and officialise documents, and dropped files or Outlook mails go through
 * InsertDocument or InsertEmail. At run time, the static Container must be set before any instance
 * is constructed, because the constructor resolves every service from it.
 */
using Autofac;
using DevExpress.Xpf.Grid;
using Solmeto.Api;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using Message = MsgReader.Outlook.Storage.Message;
using Attachment = MsgReader.Outlook.Storage.Attachment;
using Solmeto.Core;
using Solmeto.Core.Design;
using Solmeto.Core.Log;
using Solmeto.Core.Mvvm;
using Solmeto.Sav.ViewModel;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solmeto.Sav.View
{
    public class DocumentListControl : Control
    {
        /// <summary>
        /// These service fields are filled from Container in the constructor. In design mode the
        /// constructor returns early, so they stay null there.
        /// </summary>
        private DocumentClient documentClient;
        private ClassementsClient classementsClient;
        private IMessageService messageService;
        private ILxDialogService dialogService;

        /// <summary>
        /// Shared by all instances. The constructor and SelectedClassementChanged resolve
        /// DocumentClient, ClassementsClient and the dialog services from this container.
        /// </summary>
        public static Autofac.IContainer Container { get; set; }

        /// <summary>
        /// Defaults to Partenaire. WPF runs the change callback only when the value actually
        /// changes, so a control left at the default loads no classements through this path.
        /// </summary>
        public static readonly DependencyProperty ObjectTypeProperty = DependencyProperty.Register("ObjectType", typeof(ObjectType?), typeof(DocumentListControl), new PropertyMetadata(Solmeto.Api.ObjectType.Partenaire, new PropertyChangedCallback(SelectedObjectTypeChanged)));

        public ObjectType? ObjectType
        {
            get
            {
                return (ObjectType?)GetValue(ObjectTypeProperty);
            }
            set
            {
                SetValue(ObjectTypeProperty, value);
            }
        }

        /// <summary>
        /// This callback is async void and does nothing in the designer. A null new value is
        /// ignored, so the current classements stay in place rather than being emptied.
        /// </summary>
        private static async void SelectedObjectTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d))
            {
                return;
            }
            var control = d as DocumentListControl;
            if (control is not null)
            {
                if (control.ObjectType is not null)
                {
                    await control.LoadClassement();
                }
            }
        }

        /// <summary>
        /// The result is assigned through the CLR setter of Classements, which also selects the
        /// first entry. That selection then rebuilds the folders and searches, so one ObjectType
        /// change drives the whole reload.
        /// </summary>
        private async Task LoadClassement()
        {
            if (this.ObjectType is not null)
            {
                var classements = await classementsClient.GetClassementForObjectTypeAsync(this.ObjectType);
                this.Classements = classements;
            }
            else
            {
                // An empty list makes the setter select null, which SelectedClassementChanged
                // ignores.
                this.Classements = new List<ClassementDto>();
            }
        }

        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(Object), typeof(DocumentListControl), new PropertyMetadata(null, new PropertyChangedCallback(SelectedItemChanged)));

        public Object SelectedItem
        {
            get
            {
                return (Object)GetValue(SelectedItemProperty);
            }
            set
            {
                SetValue(SelectedItemProperty, value);
            }
        }

        /// <summary>
        /// The tree's selection can be a folder or a document. Only a DocumentResultDto becomes
        /// SelectedDocument; a folder, or anything else, sets SelectedDocument to null through the
        /// "as" cast.
        /// </summary>
        private static void SelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as DocumentListControl).SelectedDocument = e.NewValue as DocumentResultDto;
        }

        public static readonly DependencyProperty DocumentTypeProperty = DependencyProperty.Register("DocumentType", typeof(GedDocumentType?), typeof(DocumentListControl), new PropertyMetadata(null, new PropertyChangedCallback(OnGedDocumentTypeChanged)));
        public GedDocumentType? DocumentType
        {
            get
            {
                return (GedDocumentType?)GetValue(DocumentTypeProperty);
            }
            set
            {
                SetValue(DocumentTypeProperty, value);
            }
        }
        private static void OnGedDocumentTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// The callback reruns the search for the new object id.
        /// </summary>
        public static readonly DependencyProperty ObjectIdProperty = DependencyProperty.Register("ObjectId", typeof(string), typeof(DocumentListControl), new PropertyMetadata(null, new PropertyChangedCallback(ObjectIdChanged)));
        public string ObjectId
        {
            get
            {
                return (string)GetValue(ObjectIdProperty);
            }
            set
            {
                SetValue(ObjectIdProperty, value);
            }
        }

        /// <summary>
        /// Search runs only once a classement is selected. Until then, SelectedClassementChanged
        /// runs the first search itself once the classements arrive.
        /// </summary>
        private static async void ObjectIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d))
            {
                return;
            }

            var control = d as DocumentListControl;
            if (control is not null)
            {
                if (control.SelectedClassement is not null)
                {
                    await control.Search();
                }

            }

        }

        /// <summary>
        /// This collection is the flat result of the last Search plus any later inserts. Each
        /// folder item receives it as FullList, so every folder reads the same instance.
        /// </summary>
        public ObservableCollection<DocumentResultDto> Documents { get; set; } = new ObservableCollection<DocumentResultDto>();

        public static readonly DependencyProperty SelectedDocumentProperty = DependencyProperty.Register(
                             "SelectedDocument", typeof(DocumentResultDto), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public DocumentResultDto SelectedDocument
        {
            get
            {
                return (DocumentResultDto)GetValue(SelectedDocumentProperty);
            }
            set
            {
                SetValue(SelectedDocumentProperty, value);
            }
        }

        /// <summary>
        /// There is no change callback. A new pattern is only applied when Search runs next, for
        /// example through SearchCommand.
        /// </summary>
        public static readonly DependencyProperty SearchPatternProperty = DependencyProperty.Register(
                             "SearchPattern", typeof(string), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public string SearchPattern
        {
            get
            {
                return (string)GetValue(SearchPatternProperty);
            }
            set
            {
                SetValue(SearchPatternProperty, value);
            }
        }

        /// <summary>
        /// Holds the folder items of the selected classement. The whole list is replaced on each
        /// change and is null while it is being rebuilt, or before any classement is chosen.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
                             "Items", typeof(List<DocumentListItem>), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public List<DocumentListItem> Items
        {
            get
            {
                return (List<DocumentListItem>)GetValue(ItemsProperty);
            }
            set
            {
                SetValue(ItemsProperty, value);
            }
        }

        public static readonly DependencyProperty ClassementsProperty = DependencyProperty.Register(
                             "Classements", typeof(IEnumerable<ClassementDto>), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public IEnumerable<ClassementDto> Classements
        {
            get
            {
                return (IEnumerable<ClassementDto>)GetValue(ClassementsProperty);
            }
            set
            {
                SetValue(ClassementsProperty, value);
                // The first classement is selected only when the value is assigned through this
                // property.
                this.SelectedClassement = this.Classements.FirstOrDefault();
            }
        }
        public static readonly DependencyProperty SelectedClassementProperty = DependencyProperty.Register("SelectedClassement", typeof(ClassementDto), typeof(DocumentListControl), new PropertyMetadata(null, new PropertyChangedCallback(SelectedClassementChanged)));

        public ClassementDto SelectedClassement
        {
            get
            {
                return (ClassementDto)GetValue(SelectedClassementProperty);
            }
            set
            {
                SetValue(SelectedClassementProperty, value);
            }
        }

        /// <summary>
        /// Rebuilds the folders for the new classement, then searches. The detail request is made
        /// synchronously, so the UI thread waits for it. For example, a classement whose details
        /// have Ids 3 and 7 gives Items [3, 7, -1], each item tied to this control and to
        /// Documents. A null new value leaves the old Items untouched.
        /// </summary>
        private static async void SelectedClassementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d))
            {
                return;
            }
            if (e.NewValue is not null)
            {

                var control = (d as DocumentListControl);
                control.Items = null;
                int classementId = (e.NewValue as ClassementDto).Id;
                // The services are resolved from the static container here because this callback
                // is static.
                var classementsClient = DocumentListControl.Container.Resolve<ClassementsClient>();
                var documentClient = DocumentListControl.Container.Resolve<DocumentClient>();
                // Task.Run starts the request on a pool thread, so its continuation does not need
                // the UI thread that .Result blocks on the next line.
                var details = Task.Run(async () => await classementsClient.GetClassementDetailByClassementIdAsync(classementId));
                details.ConfigureAwait(false);
                var list = details.Result.Select(c => new DocumentListItem(classementsClient, documentClient) { Id = c.Id, List = control, IdClassement = classementId, Intitule = c.Intitule, FullList = control.Documents }).ToList();
                // Id -1 marks the "Non classés" folder. InsertDocument and AddDocument treat -1 as
                // "no folder" when filing a document.
                list.Add(new DocumentListItem(classementsClient, documentClient) { Id = -1, List = control, IdClassement = control.SelectedClassement.Id, FullList = control.Documents, Intitule = "Non classés" });
                control.Items = list;
                await control.Search();
            }

        }
        public static readonly DependencyProperty SearchCommandProperty = DependencyProperty.Register(
                             "SearchCommand", typeof(DelegateCommand), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public DelegateCommand SearchCommand
        {
            get
            {
                return (DelegateCommand)GetValue(SearchCommandProperty);
            }
            set
            {
                SetValue(SearchCommandProperty, value);
            }
        }

        bool _searching = false;

        /// <summary>
        /// Empties Documents first. It stops there, leaving the list empty, when ObjectType or
        /// ObjectId is missing; otherwise it queries DocumentClient with the pattern, object and
        /// classement. The results are added on the UI dispatcher, and each folder's Refresh is
        /// queued after them.
        /// </summary>
        public async Task Search()
        {

            try
            {
                // This first clear takes effect even on the early return, so a missing object id
                // shows an empty list.
                Documents.Clear();
                if (ObjectType is null|| ObjectId is null)
                {
                    return;
                }
                var dto = new DocumentFilterDto
                {
                    Pattern = SearchPattern,
                    ObjectType = ObjectType,
                    ObjectId = ObjectId,
                    ClassementId = SelectedClassement?.Id
                };
                var result = await documentClient.RechercherAsync(dto);

                await Task.Run(() =>
                {
                    // Clears again on the UI thread right before refilling. Anything added to
                    // Documents while the request was pending is dropped before the results go in.
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        Documents.Clear();
                    });
                    foreach (var doc in result)
                    {
                        // The collection is bound to the UI, so each Add is marshalled to the
                        // dispatcher. InvokeAsync is not awaited: the Task.Run completes once
                        // every Add is queued, not once every Add has run.
                        Application.Current.Dispatcher.InvokeAsync(() => Documents.Add(doc));
                    }
                });



                // The Refresh calls are queued after all the Adds and at the same default
                // priority. The dispatcher therefore runs them after the documents are in the
                // collection.
                if (Items != null)
                {
                    Items.ForEach(i =>
                    {
                        Application.Current.Dispatcher.InvokeAsync(i.Refresh);
                    });
                }
            }
            finally
            {
                _searching = false;
            }

        }
        public static readonly DependencyProperty OpenDocumentCommandProperty = DependencyProperty.Register(
                             "OpenDocumentCommand", typeof(DelegateCommand<DocumentResultDto>), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public DelegateCommand<DocumentResultDto> OpenDocumentCommand
        {
            get
            {
                return (DelegateCommand<DocumentResultDto>)GetValue(OpenDocumentCommandProperty);
            }
            set
            {
                SetValue(OpenDocumentCommandProperty, value);
            }
        }

        /// <summary>
        /// A link opens its Path with the shell's default handler. For a stored .msg, the content
        /// is downloaded, written to the temp folder and opened the same way. Any other type is
        /// shown in a maximized window owned by this control's window, with
        /// DocumentEditor.GetEditor supplying the content.
        /// </summary>
        private async void OpenDocument(DocumentResultDto obj)
        {
            if (obj.IsLink)
            {
                Process.Start(new ProcessStartInfo(obj.Path) { UseShellExecute = true });
            }
            else
            {
                if (obj.ContentType == ".msg")
                {
                    var content = await documentClient.GetContentByIdAsync(obj.Id);
                    // Only the file name part of FileName is kept. For example,
                    // "D:\mails\Offre.msg" becomes "%TEMP%\Offre.msg", and File.Create overwrites
                    // an earlier file of that name.
                    string tempFile = Path.Combine(Path.GetTempPath(), Path.ChangeExtension(Path.GetFileName(obj.FileName), ".msg"));
                    using (FileStream fStrem = File.Create(tempFile))
                    {
                        fStrem.Write(content, 0, content.Length);
                    }
                    Process.Start(new ProcessStartInfo(tempFile) { UseShellExecute = true });
                }
                else
                {
                    Window wM = new Window();
                    wM.Content = DocumentEditor.GetEditor(obj);
                    wM.Owner = Window.GetWindow(this);
                    wM.WindowState = WindowState.Maximized;
                    wM.Show();
                }
            }


        }

        /// <summary>
        /// Used as the can-execute predicate of OpenDocumentCommand; it returns false for a null
        /// document.
        /// </summary>
        private bool CanOpenDocument(DocumentResultDto arg)
        {
            return arg != null;
        }
        public static readonly DependencyProperty PreviewDropCommandProperty = DependencyProperty.Register(
                             "PreviewDropCommand", typeof(DelegateCommand<IDataObject>), typeof(DocumentListControl),
                                  new PropertyMetadata(null));

        public DelegateCommand<IDataObject> PreviewDropCommand
        {
            get
            {
                return (DelegateCommand<IDataObject>)GetValue(PreviewDropCommandProperty);
            }
            set
            {
                SetValue(PreviewDropCommandProperty, value);
            }
        }

        /// <summary>
        /// Files, mails and documents dropped on a folder go to that folder's PreviewDropCommand;
        /// files and mails dropped anywhere else on the control go to PreviewDropCommand.
        /// </summary>
        protected override void OnPreviewDrop(DragEventArgs e)
        {
            base.OnPreviewDrop(e);
            // The drop counts as a folder drop when the element under the pointer has a
            // DocumentListItem as its DataContext, which is the case inside a folder's template.
            // Otherwise the null folder sends it to the control's own command.
            var folder = (e.OriginalSource as FrameworkElement)?.DataContext as DocumentListItem;
            (folder?.PreviewDropCommand ?? PreviewDropCommand).Execute(e.Data);
        }

        /// <summary>
        /// This is the drag candidate, set on mouse press. It is reset to null once a drag starts,
        /// so one press starts at most one drag.
        /// </summary>
        private DocumentResultDto? draggedDocument;
        /// <summary>
        /// The press position, relative to this control, that OnPreviewMouseMove measures movement
        /// from.
        /// </summary>
        private System.Windows.Point dragStart;

        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseLeftButtonDown(e);
            // Pressing anything that is not a document row sets the candidate to null, so no drag
            // can start from that press.
            draggedDocument = (e.OriginalSource as FrameworkElement)?.DataContext as DocumentResultDto;
            dragStart = e.GetPosition(this);
        }

        /// <summary>
        /// A document row pressed and moved past the drag distance is dragged as
        /// "DragDropItemsControl", the format the folders take.
        /// </summary>
        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            base.OnPreviewMouseMove(e);
            // The drag starts when either axis reaches its system minimum. If both minimums were 4
            // pixels, a move of (3, 4) would start a drag, while a move of (3, 3) would not.
            var moved = e.GetPosition(this) - dragStart;
            if (draggedDocument is not null && e.LeftButton == MouseButtonState.Pressed
                && (Math.Abs(moved.X) >= SystemParameters.MinimumHorizontalDragDistance || Math.Abs(moved.Y) >= SystemParameters.MinimumVerticalDragDistance))
            {
                var document = draggedDocument;
                // The candidate is cleared before DoDragDrop, which blocks until the drop ends, so
                // mouse moves afterwards start nothing.
                draggedDocument = null;
                DragDrop.DoDragDrop(this, new DataObject("DragDropItemsControl", document), DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Uploads one file synchronously and adds the returned record to Documents. The record is
        /// also returned, so AddDocument can adjust it.
        /// </summary>
        public DocumentResultDto InsertDocument(string file, int? classementDetailId = null)
        {
            try
            {
                using Bitmap bitThum = WindowsThumbnailProvider.GetThumbnail(
                     file, 64, 64, ThumbnailOptions.None);

                using var ms = new MemoryStream();
                bitThum.Save(ms, ImageFormat.Png);
                var _ = ms.ToArray();
            }
            catch (Exception e)
            {
                LogManager.Current.Error($"Impossible de récupérer le thumbnail du fichier {file}", e);
            }


            // An explicit classementDetailId wins; otherwise the selected folder's Id is used. For
            // example, with no argument and folder 7 selected, the detail is 7. With "Non classés"
            // (-1) selected, or a document selected, the detail becomes null.
            var folderId = classementDetailId ?? (this.SelectedItem as DocumentListItem)?.Id;
            var detailId = folderId != -1 ? folderId : null;
            // The whole file is read into memory, whatever the IsLink value is.
            var content = File.ReadAllBytes(file);

            // Holding F9 while inserting marks the record as a link, which OpenDocument later
            // opens from Path. A missing ObjectType falls back to Partenaire.
            var dto = new FileToAddDto { FileName = Path.GetFileName(file), Path = file, ContentType = Path.GetExtension(file), IsLink = Keyboard.IsKeyDown(Key.F9), ObjectType = this.ObjectType ?? Solmeto.Api.ObjectType.Partenaire, ObjectId = ObjectId, ClassementId = this.SelectedClassement?.Id, ClassementDetailId = detailId, Content = content, DocumentType = GedDocumentType.Fichier };

            // The call runs on a pool thread and .Result waits for it. The Add therefore happens
            // on the calling thread, with the finished record.
            var result = Task.Run(async () => await documentClient.InsertFileAsync(dto));
            result.ConfigureAwait(false);
            Documents.Add(result.Result);
            return result.Result;
        }

        /// <summary>
        /// Asks the dialog how to import the mail; a null choice means the import is dropped. A
        /// full import stores the whole .msg. A partial import stores the chosen attachments one by
        /// one, and optionally the mail itself without its non-inline attachments. The id and
        /// intitule arguments only overwrite the classement fields of the returned records locally.
        /// </summary>
        public void InsertEmail(Message mail, int? id = null, string intitule = null)
        {

            var config = dialogService.SelectMailImportOptions(mail);
            if (config == null)
            {
                return;
            }

            if (config.ImportComplet)
            {
                // GetTempFileName returns a full path, so the appended ".msg" gives a name such as
                // "...\Temp\tmpAB12.tmp.msg". Path.Combine returns a rooted second argument
                // unchanged, so TempFile equals TempName.
                string TempName = Path.GetTempFileName() + ".msg";
                string TempFile = Path.Combine(Path.GetTempPath(), TempName);
                // The file name comes from the mail subject passed through CleanPath with '_'.
                var dto = new FileToAddDto { FileName = Solmeto.Core.StringExtensions.CleanPath(mail.Subject, '_') + ".msg", Path = Solmeto.Core.StringExtensions.CleanPath(TempFile, '_'), ContentType = ".msg", IsLink = Keyboard.IsKeyDown(Key.F9), ObjectType = this.ObjectType ?? Solmeto.Api.ObjectType.Partenaire, ObjectId = ObjectId, ClassementId = this.SelectedClassement?.Id, DocumentType = GedDocumentType.Fichier };
                // With F9 held, the mail is not written and Content stays unset, so only the link
                // record is sent.
                if (!Keyboard.IsKeyDown(Key.F9))
                {
                    mail.Save(TempFile);
                    dto.Content = File.ReadAllBytes(TempFile);
                }

                var result = AsyncHelpers.RunSync(() => documentClient.InsertFileAsync(dto));
                if (id != null)
                {
                    result.ClassementId = id;
                    result.ClassementIntitule = intitule;
                }
                Documents.Add(result);
                // File.Delete does not throw when the file was never written, as in the F9 case.
                File.Delete(TempFile);

            }
            else // IMPORT PARTIEL
            {
                // Each attachment chosen in the dialog becomes its own document, with its bytes
                // taken straight from the parsed mail.
                foreach (Attachment att in config.Attachments)
                {
                    var content = att.Data;
                    // Here a given id is also sent as ClassementId. The mail records below always
                    // send the selected classement's Id instead.
                    var dto = new FileToAddDto { FileName = att.FileName, ContentType = Path.GetExtension(att.FileName), Path = att.FileName, Content = content, ObjectType = this.ObjectType ?? Solmeto.Api.ObjectType.Partenaire, ObjectId = ObjectId, ClassementId = id ?? this.SelectedClassement?.Id, IsLink = false, DocumentType = GedDocumentType.Fichier };
                    var result = AsyncHelpers.RunSync(() => documentClient.InsertFileAsync(dto));
                    if (id != null)
                    {
                        result.ClassementId = id;
                        result.ClassementIntitule = intitule;
                    }
                    Documents.Add(result);
                }

                // Stores the mail body as its own .msg, once it has been stripped of its
                // non-inline attachments.
                if (config.ImportContenu)
                {
                    string TempName = Path.GetTempFileName() + ".msg";
                    string TempFile = Path.Combine(Path.GetTempPath(), TempName);
                    var dto = new FileToAddDto { FileName = Solmeto.Core.StringExtensions.CleanPath(mail.Subject, '_') + ".msg", Path = Solmeto.Core.StringExtensions.CleanPath(TempFile, '_'), ContentType = ".msg", IsLink = Keyboard.IsKeyDown(Key.F9), ObjectType = this.ObjectType ?? Solmeto.Api.ObjectType.Partenaire, ObjectId = ObjectId, ClassementId = this.SelectedClassement?.Id, DocumentType = GedDocumentType.Fichier };
                    if (!Keyboard.IsKeyDown(Key.F9))
                    {
                        mail.Save(TempFile);
                        using (FileStream ostrem = new FileStream(TempFile, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                        {
                            // The copy is opened for writing, loses its own attachments and is saved to
                            // memory, as the open stream still holds the file.
                            Message msg = new Message(ostrem, FileAccess.ReadWrite);
                            // ToList takes a snapshot first, because DeleteAttachment changes the
                            // collection being enumerated. Inline attachments are kept.
                            foreach (Attachment att in msg.Attachments.OfType<Attachment>().Where(a => !a.IsInline).ToList())
                            {
                                msg.DeleteAttachment(att);
                            }
                            var contenu = new MemoryStream();
                            msg.Save(contenu);
                            dto.Content = contenu.ToArray();
                            
                        }
                        // The temp file is deleted after the using block has closed the stream
                        // that holds it.
                        File.Delete(TempFile);
                        
                    }
                    var result = AsyncHelpers.RunSync(() => documentClient.InsertFileAsync(dto));
                    if (id != null)
                    {
                        result.ClassementId = id;
                        result.ClassementIntitule = intitule;
                    }
                    Documents.Add(result);
                }
            }
        }

        /// <summary>
        /// Ignores anything that is not an IDataObject. Windows file drops are inserted one by one
        /// into the folder resolved by InsertDocument. Outlook messages are written to temp files,
        /// parsed and passed to InsertEmail, and any other format is left alone.
        /// </summary>
        private void HandlePreviewDrop(object inObject)
        {
            if (inObject is not IDataObject dataObject)
            {
                return;
            }
            var formats = dataObject.GetFormats();
            if (dataObject.GetDataPresent("FileDrop"))
            {
                var files = dataObject.GetData("FileDrop") as string[];
                foreach (string file in files)
                {
                    InsertDocument(file);
                }
            }
            else if (DragDropHelper.IsOutlookMessage(dataObject))
            {
                OutlookDataObject outlookData = new OutlookDataObject(dataObject);
                // The two arrays are parallel: filenames[i] describes the stream filestreams[i].
                var filenames = (string[])outlookData.GetData("FileGroupDescriptor");
                var filestreams = (MemoryStream[])outlookData.GetData("FileContents");
                for (var fileNo = 0; fileNo < filenames.Length; fileNo++)
                {
                    // GetFileName drops any directory part of the descriptor name, so the file is
                    // always written directly in the temp folder.
                    string filename = Path.GetFileName(filenames[fileNo]);
                    using (var ms = filestreams[fileNo])
                    {
                        string destinationFilePath = Path.Combine(Path.GetTempPath(), filename);
                        using (FileStream ostrem = new FileStream(destinationFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                        {
                            ms.WriteTo(ostrem);
                            Message mail = new Message(ostrem, FileAccess.Read);
                            InsertEmail(mail);
                            // The stream is closed before File.Delete, because the file cannot be
                            // deleted while the stream is still open on it. The later Dispose from
                            // the using block does nothing more.
                            ostrem.Close();
                            File.Delete(destinationFilePath);
                        }
                    }
                }

            }
        }
        public static readonly DependencyProperty AddDocumentCommandProperty = DependencyProperty.Register("AddDocumentCommand", typeof(DelegateCommand), typeof(DocumentListControl), new PropertyMetadata(null));
        public DelegateCommand AddDocumentCommand
        {
            get
            {
                return (DelegateCommand)GetValue(AddDocumentCommandProperty);
            }
            set
            {
                SetValue(AddDocumentCommandProperty, value);
            }
        }
        /// <summary>
        /// Lets the user pick one file and inserts it. Cancelling the dialog does nothing.
        /// </summary>
        private void AddDocument()
        {
            var dialog = new OpenFileDialog();
            var result = dialog.ShowDialog();
            if(result == true)
            {
                var file = dialog.FileName;
                var insertedFile = InsertDocument(file);
                if(this.SelectedItem is not null)
                {
                    // Reflection reads Id and Intitule from whatever object is selected; when the
                    // type has no such property, the value is null. The (int?) cast unboxes an int
                    // Id.
                    var folderId = (int?)this.SelectedItem.GetType().GetProperty("Id")?.GetValue(this.SelectedItem);
                    string intitule = this.SelectedItem.GetType().GetProperty("Intitule")?.GetValue(this.SelectedItem) as string;
                    // A null Id or the "Non classés" Id -1 leaves the document unfiled on this
                    // path.
                    if (folderId is not null && folderId != -1)
                    {
                        insertedFile.ClassementId = folderId;
                        insertedFile.Intitule = intitule;
                        documentClient.ClasserDocumentAsync(insertedFile.Id, folderId.Value);
                    }
                }
                // As in Search, each folder's Refresh is queued on the dispatcher once the new
                // document is in Documents.
                if (Items != null)
                {
                    Items.ForEach(i =>
                    {
                        Application.Current.Dispatcher.InvokeAsync(i.Refresh);
                    });
                }
            }
       
        }
        /// <summary>
        /// Identifies the <see cref="DeleteDocumentCommandProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DeleteDocumentCommandProperty = DependencyProperty.Register("DeleteDocumentCommand", typeof(DelegateCommand<DocumentResultDto>), typeof(DocumentListControl), new PropertyMetadata(null));
        public DelegateCommand<DocumentResultDto> DeleteDocumentCommand
        {
            get
            {
                return (DelegateCommand<DocumentResultDto>)GetValue(DeleteDocumentCommandProperty);
            }
            set
            {
                SetValue(DeleteDocumentCommandProperty, value);
            }
        }
        /// <summary>
        /// Builds a French confirmation message that depends on whether the record is a link and
        /// whether it is a Picture or a Fichier. A link's message says the file itself stays. Any
        /// other DocumentType throws before any dialog is shown. Only after the user confirms is
        /// the record deleted on the server and then removed from Documents.
        /// </summary>
        private async void DeleteDocument(DocumentResultDto obj)
        {
            if(obj == null)
            {
                return;
            }

            var target = string.Empty;
            if(obj.IsLink)
            {
                switch (obj.DocumentType)
                {
                    case GedDocumentType.Picture:
                    target = $"Supprimer le lien vers l'image {obj.FileName} située {obj.Path} ?\n(Cette action ne supprimera pas le fichier)";
                    break;
                    case GedDocumentType.Fichier:
                    target = $"Supprimer le lien vers le fichier {obj.FileName} situé {obj.Path} ?\n(Cette action ne supprimera pas le fichier)";
                    break;
                    default:
                    throw new ArgumentOutOfRangeException("Type de document inconnu");

                }
            }
            else
            {
                switch (obj.DocumentType)
                {
                    case GedDocumentType.Picture:
                    target = $"Supprimer l'image {obj.FileName} ?\nCette action supprimera l'image et toutes ses références";
                    break;
                    case GedDocumentType.Fichier:
                    target = $"Supprimer le fichier {obj.FileName} ?\nCette action supprimera le fichier et toutes ses références";
                    break;
                    default:
                    throw new ArgumentOutOfRangeException("Type de document inconnu");

                }
            }
            if (messageService.ShowYesNoMessage(target, "Confirmation"))
            {
                await documentClient.SupprimerAsync(obj.Id);
                Documents.Remove(obj);
            }
            
        }

        /// <summary>
        /// CanEditDocument always returns true, so this predicate only rejects null, and
        /// AddDocumentCommand is always enabled.
        /// </summary>
        private bool CanDeleteDocument(DocumentResultDto obj)
        {
            return obj != null && CanEditDocument();
        }
        private bool CanEditDocument()
        {
            return true;
        }

        /// <summary>
        /// Identifies the <see cref="OfficialiserDocumentCommandProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty OfficialiserDocumentCommandProperty = DependencyProperty.Register("OfficialiserDocumentCommand", typeof(DelegateCommand<DocumentResultDto>), typeof(DocumentListControl), new PropertyMetadata(null));
        public DelegateCommand<DocumentResultDto> OfficialiserDocumentCommand
        {
            get
            {
                return (DelegateCommand<DocumentResultDto>)GetValue(OfficialiserDocumentCommandProperty);
            }
            set
            {
                SetValue(OfficialiserDocumentCommandProperty, value);
            }
        }
        /// <summary>
        /// The flag is changed on the shared instance before the update is sent, so a failed update
        /// still leaves the local object marked as official.
        /// </summary>
        private async void OfficialiserDocument(DocumentResultDto obj)
        {
            obj.Officiel = true;
            await documentClient.UpdateAsync(obj.Id, obj);
            
        }

        private bool CanOfficialiserDocument(DocumentResultDto arg)
        {
            // A null Officiel counts as not official. Such a document can be officialised, while
            // CanAnnulerOfficialiserDocument rejects it, since null == true is false.
            return arg != null && arg.Officiel != true;
        }
        /// <summary>
        /// Identifies the <see cref="AnnulerOfficialiserDocumentCommandProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AnnulerOfficialiserDocumentCommandProperty = DependencyProperty.Register("AnnulerOfficialiserDocumentCommand", typeof(DelegateCommand<DocumentResultDto>), typeof(DocumentListControl), new PropertyMetadata(null));
        public DelegateCommand<DocumentResultDto> AnnulerOfficialiserDocumentCommand
        {
            get
            {
                return (DelegateCommand<DocumentResultDto>)GetValue(AnnulerOfficialiserDocumentCommandProperty);
            }
            set
            {
                SetValue(AnnulerOfficialiserDocumentCommandProperty, value);
            }
        }
        /// <summary>
        /// Mirrors OfficialiserDocument: the flag is cleared locally first and then sent to the
        /// server.
        /// </summary>
        private async void AnnulerOfficialiserDocument(DocumentResultDto obj)
        {
            obj.Officiel = false;
            await documentClient.UpdateAsync(obj.Id, obj);

        }

        private bool CanAnnulerOfficialiserDocument(DocumentResultDto arg)
        {
            return arg != null && arg.Officiel == true;
        }
        /// <summary>
        /// Points the default style key at this type, so the control's template comes from a style
        /// keyed by DocumentListControl.
        /// </summary>
        static DocumentListControl()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(DocumentListControl), new FrameworkPropertyMetadata(typeof(DocumentListControl)));
        }


        /// <summary>
        /// In the designer, everything is skipped, so the services and commands stay null.
        /// Otherwise each service is resolved from Container and every command is bound to its
        /// handler and can-execute predicate.
        /// </summary>
        public DocumentListControl()
        {
            if (DesignerProperties.GetIsInDesignMode(this))
            {
                return;
            }
            dialogService = Container.Resolve<ILxDialogService>();
            messageService = Container.Resolve<IMessageService>();
            documentClient = Container.Resolve<DocumentClient>();
            classementsClient = Container.Resolve<ClassementsClient>();
            PreviewDropCommand = new DelegateCommand<IDataObject>(HandlePreviewDrop);
            SearchCommand = new DelegateCommand(Search);
            OpenDocumentCommand = new DelegateCommand<DocumentResultDto>(OpenDocument, CanOpenDocument);
            AddDocumentCommand = new DelegateCommand(AddDocument,CanEditDocument);
            DeleteDocumentCommand = new DelegateCommand<DocumentResultDto>(DeleteDocument, CanDeleteDocument);
            OfficialiserDocumentCommand = new DelegateCommand<DocumentResultDto>(OfficialiserDocument, CanOfficialiserDocument);
            AnnulerOfficialiserDocumentCommand = new DelegateCommand<DocumentResultDto>(AnnulerOfficialiserDocument, CanAnnulerOfficialiserDocument);
            // The folder selected in the template's tree is the control's SelectedItem.
            AddHandler(TreeView.SelectedItemChangedEvent, new RoutedPropertyChangedEventHandler<object>((sender, e) => SelectedItem = e.NewValue));
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            if (DesignerProperties.GetIsInDesignMode(this))
            {
                return;
            }

            
        }
    }
}
