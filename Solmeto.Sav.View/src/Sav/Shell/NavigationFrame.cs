using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Autofac;
using DevExpress.Mvvm;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Edition.Console.View;
using Solmeto.Infrastructure;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.View;

namespace Solmeto.Sav.Shell
{
    /// <summary>
    /// The main pane of the shell and the navigation service the view models get. A navigation
    /// name gives a view type through one table (the names follow no single rule); the view is
    /// made from the container, its XAML gives it its view model, and that view model is handed
    /// the parameter (INavigationAware.NavigatedTo). A name without a view does nothing.
    /// </summary>
    public class NavigationFrame : ContentControl, INavigationService
    {
        private static readonly Dictionary<string, Type> Views = new Dictionary<string, Type>
        {
            ["Dashboard"] = typeof(Dashboard),
            [GlobalNavigation.BlankPage] = typeof(BlankPage),
            ["ClientListView"] = typeof(ClientListView),
            ["ClientView"] = typeof(ClientView),
            ["ContactListViewV2"] = typeof(ContactListViewV2),
            ["DemandeListView"] = typeof(DemandeListView),
            ["DemandeView"] = typeof(DemandeView),
            ["/Suivi"] = typeof(SuiviView),
            ["DossierListView"] = typeof(DossierListView),
            ["DossierView"] = typeof(DossierView),
            ["MaterielListView"] = typeof(MaterielListView),
            ["MaterielView"] = typeof(MaterielView),
            ["ArticleView"] = typeof(ArticleView),
            ["ModeleView"] = typeof(ArticleView),
            ["InterventionListView"] = typeof(InterventionListView),
            ["InterventionView"] = typeof(InterventionView),
            ["DemandeTypeListView"] = typeof(DemandeTypeListView),
            ["DossierTypeListView"] = typeof(DossierTypeListView),
            ["ListeCaracteristiqueTypesView"] = typeof(ListeCaracteristiqueTypesView),
            ["EditionsListView"] = typeof(EditionsListView),
        };

        private readonly ILifetimeScope scope;

        public NavigationFrame(ILifetimeScope scope)
        {
            this.scope = scope;
        }

        /// <summary>
        /// Runs on the UI thread, whatever thread the view model calls from. The parent view model
        /// is not used.
        /// </summary>
        public void Navigate(string viewType, object? parameter = null, object? parentViewModel = null)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(() => Navigate(viewType, parameter, parentViewModel));
                return;
            }
            if (viewType == null || !Views.TryGetValue(viewType, out var type))
                return;
            var view = (FrameworkElement)scope.Resolve(type);
            Content = view;
            (view.DataContext as INavigationAware)?.NavigatedTo(new NavigationEventArgs(parameter));
        }
    }
}
