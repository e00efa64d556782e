#nullable disable
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Mvvm;
using DevExpress.Xpf.WindowsUI.Navigation;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Base of the list and selection view models: the rows, the selection, the search pattern
    /// and the navigation to the detail view.
    /// </summary>
    public abstract class SolmetoListViewModelBase<T> : SolmetoViewModelBase where T : class
    {
        private IEnumerable<T> items;
        private T selectedItem;
        private ObservableCollection<T> selectedItems = new ObservableCollection<T>();
        private string pattern;
        private DelegateCommand refreshCommand;

        protected SolmetoListViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        protected INavigationService NavigationService { get; }

        /// <summary>
        /// Navigation key of the detail view opened from a row.
        /// </summary>
        public string DetailUri { get; set; }

        public IEnumerable<T> Items
        {
            get => items;
            set
            {
                items = value;
                RaisePropertyChanged(nameof(Items));
            }
        }

        public T SelectedItem
        {
            get => selectedItem;
            set
            {
                selectedItem = value;
                RaisePropertyChanged(nameof(SelectedItem));
            }
        }

        public ObservableCollection<T> SelectedItems
        {
            get => selectedItems;
            set
            {
                selectedItems = value;
                RaisePropertyChanged(nameof(SelectedItems));
            }
        }

        public string Pattern
        {
            get => pattern;
            set
            {
                pattern = value;
                RaisePropertyChanged(nameof(Pattern));
            }
        }

        /// <summary>
        /// The rows for a navigation. May return null when the view model fills Items itself.
        /// </summary>
        public abstract IEnumerable<T> GetItems(NavigationEventArgs e);

        /// <summary>
        /// Loads the rows synchronously. A null result leaves Items as it is, since a view model
        /// that searches on its own may already be filling it.
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext = null)
        {
            var result = GetItems(navigationContext);
            if (result != null)
            {
                Items = result;
            }
        }

        /// <summary>
        /// Runs Refresh; a view model whose own Refresh is a generated command hides this one.
        /// </summary>
        public DelegateCommand RefreshCommand => refreshCommand ??= new DelegateCommand(Refresh);

        /// <summary>
        /// Runs the search again with the current filters.
        /// </summary>
        public virtual void Refresh()
        {
            var result = GetItems(null);
            if (result != null)
            {
                Items = result;
            }
        }
    }
}
