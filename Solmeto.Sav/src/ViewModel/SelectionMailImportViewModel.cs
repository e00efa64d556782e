/*
 * Collects import choices for one Outlook message. Load keeps the message, creates fresh options
 * and lists the attachments that are neither inline nor hidden. MailImportOptions holds the
 * choices: full import, content import, and the attachments picked into FichierJoints, which
 * Attachments exposes typed. Cancel replaces the options with null.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Interfaces;
using MsgReader.Outlook;
using static MsgReader.Outlook.Storage;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Solmeto.Sav.ViewModel
{
    public class MailImportOptions
    {
        private bool importComplet = true;
        public bool ImportContenu { get; set; } = false;
        /// <summary>
        /// Turning full import on clears content import and empties the picked attachments. Turning
        /// it off leaves both unchanged.
        /// </summary>
        public bool ImportComplet
        {
            get => importComplet;
            set
            {
                if(importComplet != value)
                {
                    importComplet = value;
                    if (importComplet)
                    {
                        ImportContenu = false;
                        FichierJoints.Clear();
                    }
                }
            }
        }
        /// <summary>
        /// Holds plain objects, so Attachments filters them to Attachment entries and skips
        /// anything else.
        /// </summary>
        public List<Object> FichierJoints { get; set; } = new List<Object>();
        public bool ImportPiecesJointes => FichierJoints?.Count >= 0;
        public IEnumerable<Attachment> Attachments => FichierJoints.OfType<Attachment>();
    }

    [DevExpress.Mvvm.CodeGenerators.GenerateViewModel]
    public partial class SelectionMailImportViewModel : Solmeto.Sav.Presentation.SolmetoViewModelBase
    {
        private Message mailItem;
        public MailImportOptions Options { get; set; }
        public ObservableCollection<Attachment> Attachments { get; set; }

        public SelectionMailImportViewModel()
        {
            Title = "Import de mail";
            mailItem = null;
            Options = new MailImportOptions();
        }

        

        [DevExpress.Mvvm.CodeGenerators.GenerateCommand]
        private void Cancel()
        {
            // After cancelling, a caller that reads Options finds null instead of the user's
            // choices.
            Options = null;
        }

        /// <summary>
        /// The message must not be null, since its attachments are read at once. Each call starts
        /// from fresh options and a new attachment list.
        /// </summary>
        public void Load(Message mi)
        {
            mailItem = mi; 
            Options = new MailImportOptions();
            Attachments = new ObservableCollection<Attachment>();
            foreach (var a in mi.Attachments.OfType<Attachment>().Where(a => !a.IsInline && !a.Hidden))
            {
                Attachments.Add(a);
            }

            // Attachments and Options are plain properties, so the view is notified that they were
            // replaced.
            RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Attachments)));
            RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Options)));
        }

        public override void LoadData(DevExpress.Xpf.WindowsUI.Navigation.NavigationEventArgs navigationContext)
        {
            
        }
    }
}
