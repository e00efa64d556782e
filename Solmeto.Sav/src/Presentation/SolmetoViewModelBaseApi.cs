#nullable disable
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Infrastructure;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Base of the detail view models over one DTO. A navigation loads the view model's lists
    /// through LoadData and, separately, the item named by the navigation parameter. Any change
    /// the item reports puts the view model in edit mode, which enables Save and Cancel.
    /// </summary>
    public abstract class SolmetoViewModelBaseApi<T> : SolmetoViewModelBase where T : class
    {
        private T item;
        private bool isEditing;
        private DelegateCommand saveCommand;
        private DelegateCommand cancelCommand;

        protected SolmetoViewModelBaseApi(IMessageService messageService, INavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        protected INavigationService NavigationService { get; }

        public T Item
        {
            get => item;
            set
            {
                if (item is INotifyPropertyChanged oldItem)
                {
                    oldItem.PropertyChanged -= OnItemPropertyChanged;
                }
                item = value;
                if (item is INotifyPropertyChanged newItem)
                {
                    newItem.PropertyChanged += OnItemPropertyChanged;
                }
                RaisePropertyChanged(nameof(Item));
            }
        }

        public bool IsEditing
        {
            get => isEditing;
            set
            {
                isEditing = value;
                RaisePropertyChanged(nameof(IsEditing));
                saveCommand?.RaiseCanExecuteChanged();
                cancelCommand?.RaiseCanExecuteChanged();
            }
        }

        public DelegateCommand SaveCommand => saveCommand ??= new DelegateCommand(Save, CanSave);

        public DelegateCommand CancelCommand => cancelCommand ??= new DelegateCommand(Cancel, () => IsEditing);

        /// <summary>
        /// Fetches the item for a navigation parameter. May return null, or a null task.
        /// </summary>
        public abstract Task<T> LoadItemAsync(object parameter);

        /// <summary>
        /// Starts LoadItemAsync and puts its result in Item; a null task changes nothing.
        /// </summary>
        public async void LoadItem(object parameter)
        {
            var task = LoadItemAsync(parameter);
            if (task == null)
            {
                return;
            }
            Item = await task;
        }

        public abstract void Save();

        public abstract void Cancel();

        /// <summary>
        /// True while a loaded item has unsaved edits.
        /// </summary>
        public virtual bool CanSave()
        {
            return Item != null && IsEditing;
        }

        public override void NavigatedTo(NavigationEventArgs e)
        {
            base.NavigatedTo(e);
            LoadItem(e?.Parameter);
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsEditing = true;
        }
    }
}
