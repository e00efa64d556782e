/*
 * Models one node of a classification tree in a document list. Child nodes are loaded on first
 * read from the classements client, the node's documents are filtered by classification id out of
 * a collection shared by every node, and Content merges both for display. The drop command takes
 * file paths, Outlook messages or a document dragged from the list. Files and messages are
 * inserted under this node. A dragged document is moved to this node's classification. After each
 * change, every root item of the owning list is refreshed. An Id of -1 marks the node for
 * unclassified documents.
 */
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Core.Mvvm;

using MsgReader.Outlook;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Solmeto.Sav.View
{
	public class DocumentListItem : ModelBase
	{
		private ClassementsClient _classementsClient;
		private DocumentClient _documentClient;
		private List<DocumentListItem> _enfants;
		/// <summary>
		/// Collection shared by every node of the tree; each node subscribes to its changes so that
		/// its Content is re-raised when documents are added or removed.
		/// </summary>
		private ObservableCollection<DocumentResultDto> _fullList;

		public int Id { get; set; }
		public string Intitule { get; set; }
		public int IdClassement { get; set; }
		/// <summary>
		/// Owning list control, used to insert dropped files and to refresh all root items
		/// afterwards.
		/// </summary>
		public DocumentListControl List { get; set; }

		public DocumentListItem(ClassementsClient classementsClient, DocumentClient documentClient)
		{
			_classementsClient = classementsClient;
			_documentClient = documentClient;
			// The command checks CanDrop before OnDrop runs, so only the three formats accepted
			// there reach OnDrop.
			PreviewDropCommand = new DelegateCommand<IDataObject>(OnDrop, CanDrop);
		}

		public DelegateCommand<IDataObject> PreviewDropCommand { get; private set; }

		private async void OnDrop(object inObject)
		{
			var dataObject = inObject as IDataObject;
			if (dataObject == null)
				return;

			if (dataObject.GetDataPresent("FileDrop"))
			{
				// Each path is inserted under this node's Id, then every root item refreshes,
				// which in turn refreshes any children already loaded.
				foreach (string fileName in dataObject.GetData("FileDrop") as string[])
				{
					List.InsertDocument(fileName, Id);
					List.Items.ForEach(i => i.Refresh());
				}
				return;
			}

			if (DragDropHelper.IsOutlookMessage(dataObject))
			{
				// File names and contents are matched by index. Each message is written to a
				// temporary file named after it, parsed, and inserted with this node's Intitule.
				// The stream is closed before File.Delete so the file is not still held open.
				var outlookDataObject = new OutlookDataObject(dataObject);
				var fileNames = (string[])outlookDataObject.GetData("FileGroupDescriptor");
				var fileContents = (MemoryStream[])outlookDataObject.GetData("FileContents");
				for (int index = 0; index < fileNames.Length; index++)
				{
					string fileName = fileNames[index];
					string tempPath = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileName));
					using (MemoryStream contentStream = fileContents[index])
					using (var fileStream = new FileStream(tempPath, FileMode.OpenOrCreate, FileAccess.ReadWrite))
					{
						contentStream.WriteTo(fileStream);
						var message = new Storage.Message(fileStream, FileAccess.Read);
						List.InsertEmail(message, Id, Intitule);
						List.Items.ForEach(i => i.Refresh());
						fileStream.Close();
						File.Delete(tempPath);
					}
				}
				return;
			}

			if (dataObject.GetDataPresent("DragDropItemsControl"))
			{
				var document = dataObject.GetData("DragDropItemsControl") as DocumentResultDto;
				// Dropping on the unclassified node clears the classification on the server, and
				// dropping on any other node assigns this Id. The local object is changed only
				// after the await, so the Documents filters move it on the next refresh.
				if (Id == -1)
				{
					await _documentClient.ResetClassementAsync(document.Id);
					document.ClassementId = null;
				}
				else
				{
					await _documentClient.ClasserDocumentAsync(document.Id, Id);
					document.ClassementId = Id;
				}
				document.ClassementIntitule = Intitule;
				List.Items.ForEach(i => i.Refresh());
			}
		}

		private bool CanDrop(object inObject)
		{
			var dataObject = inObject as IDataObject;
			if (dataObject == null)
				return false;
			return dataObject.GetDataPresent("FileDrop") || DragDropHelper.IsOutlookMessage(dataObject) || dataObject.GetDataPresent("DragDropItemsControl");
		}

		public List<DocumentListItem> Enfants
		{
			get
			{
				if (_enfants == null)
				{
					// Blocks on Task.Result until the children for this Id arrive. Each child
					// inherits IdClassement, List and FullList. An empty answer still stores an
					// empty list, so the fetch is not repeated.
					var task = Task.Run(async () => await _classementsClient.GetClassementDetailByParentIdAsync(Id));
					Enfants = task.Result.Select(d => new DocumentListItem(_classementsClient, _documentClient)
					{
						Id = d.Id,
						IdClassement = IdClassement,
						Intitule = d.Intitule,
						List = List,
						FullList = FullList
					}).ToList();
				}
				return _enfants;
			}
			set
			{
				if (_enfants != value)
				{
					_enfants = value;
					RaisePropertyChanged(() => Enfants);
				}
			}
		}

		public ObservableCollection<DocumentResultDto> FullList
		{
			get { return _fullList; }
			set
			{
				// The old collection is unsubscribed before the new one is hooked, so a node
				// listens to one collection at a time.
				if (_fullList != null)
					_fullList.CollectionChanged -= _fullList_CollectionChanged;
				_fullList = value;
				if (_fullList != null)
					_fullList.CollectionChanged += _fullList_CollectionChanged;
				RaisePropertyChanged(() => Documents);
				RaisePropertyChanged(() => Content);
			}
		}

		private void _fullList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			RaisePropertyChanged(() => Content);
		}

		public IEnumerable<DocumentResultDto> Documents
		{
			get
			{
				// With Id 5, this yields documents whose ClassementId is 5; with Id -1, it yields
				// those with no ClassementId.
				if (FullList == null)
					return null;
				if (Id == -1)
					return FullList.Where(d => !d.ClassementId.HasValue);
				return FullList.Where(d => d.ClassementId == Id);
			}
		}

		public IEnumerable<object> Content
		{
			get
			{
				// Children come first, then documents; Union drops duplicates by default equality.
				// Reading Content triggers the lazy load of Enfants.
				if (Documents != null)
					return Enfants.AsEnumerable<object>().Union(Documents);
				return Enfants.AsEnumerable<object>();
			}
		}

		public void Refresh()
		{
			RaisePropertyChanged(() => Content);
			// Only children already loaded are refreshed, so a refresh never starts a server
			// fetch.
			if (_enfants != null)
				_enfants.ForEach(e => e.Refresh());
		}
	}
}
