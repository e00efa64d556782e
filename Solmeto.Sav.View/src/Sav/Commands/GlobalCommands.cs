/*
 * Exposes a navigation command whose string parameter goes unchanged to the injected navigation
 * service, so views can bind navigation targets without holding the service.
 */
using DevExpress.Mvvm;

namespace Solmeto.Sav.Commands
{
    public class GlobalCommands
    {
        public DelegateCommand<string> NavigateCommand { get; private set; }

        private readonly INavigationService navigationService;


        public GlobalCommands(INavigationService navigationService)
        {
            NavigateCommand = new DelegateCommand<string>(Navigate);
            this.navigationService = navigationService;
        }

        private void Navigate(string obj)
        {
            navigationService.Navigate(obj);
        }
    }
}
