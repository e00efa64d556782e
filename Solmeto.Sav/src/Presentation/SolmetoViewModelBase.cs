#nullable disable
using System.ComponentModel;
using DevExpress.Xpf.WindowsUI.Navigation;

namespace Solmeto.Sav.Presentation
{
    /// <summary>
    /// Base of every view model: title, navigation key of its own view, busy flag and change
    /// notification. A navigation reaches LoadData through NavigatedTo.
    /// </summary>
    public abstract class SolmetoViewModelBase : INotifyPropertyChanged, INavigationAware
    {
        private string title;
        private bool isBusy;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual string Title
        {
            get => title;
            set
            {
                title = value;
                RaisePropertyChanged(nameof(Title));
            }
        }

        public string MainUri { get; set; }

        public bool IsBusy
        {
            get => isBusy;
            set
            {
                isBusy = value;
                RaisePropertyChanged(nameof(IsBusy));
            }
        }

        /// <summary>
        /// Does nothing here. The navigation context may be null: several view models call it
        /// themselves with null.
        /// </summary>
        public virtual void LoadData(NavigationEventArgs navigationContext = null)
        {
        }

        /// <summary>
        /// An empty name tells bindings that every property changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void RaisePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, e);
        }

        public virtual void NavigatedTo(NavigationEventArgs e)
        {
            LoadData(e);
        }
    }
}
