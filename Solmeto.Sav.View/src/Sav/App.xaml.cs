using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Windows;
using System.Windows.Controls;
using Autofac;
using DevExpress.Mvvm;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Infrastructure;
using Solmeto.Sav.Commands;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation;
using Solmeto.Sav.Shell;
using Solmeto.Sav.View;
using Solmeto.Security;
using Solmeto.Security.Interfaces;
using Solmeto.Security.SignIn;

namespace Solmeto.Sav
{
    /// <summary>
    /// The program's start: reads the settings, signs in, builds the container, sets the
    /// start-up statics and shows the shell on the Dashboard.
    /// </summary>
    public partial class App : Application
    {
        protected override async void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            var logFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solmeto");
            Directory.CreateDirectory(logFolder);
            Trace.Listeners.Add(new TextWriterTraceListener(Path.Combine(logFolder, "Solmeto.log")));
            Trace.AutoFlush = true;

            var settings = AppSettings.Load();
            var httpClient = new HttpClient { BaseAddress = new Uri(settings.ApiUrl) };

            // The user and the société come from the server before any view model is built:
            // several view models read them in their constructor.
            var securityManager = new SecurityManager(new SecurityClient(httpClient), new SignInService(settings.User));
            try
            {
                await securityManager.LoginOpenIdAsync();
            }
            catch (Exception ex)
            {
                LogManager.Current.Error("Connexion impossible", ex);
                MessageBox.Show($"Connexion impossible à {settings.ApiUrl} : {ex.Message}", "Solmeto SAV", MessageBoxButton.OK, MessageBoxImage.Error);
                Shutdown();
                return;
            }

            var container = BuildContainer(httpClient, securityManager);

            ViewModelLocator.Container = container;
            DocumentListControl.Container = container;
            View.DocumentViewer.Container = container;
            Presentation.Commands._dialogService = container.Resolve<ILxDialogService>();
            // The first read runs ImageSources' static constructor, which adds the image keys to
            // the resources; it runs once.
            _ = ImageSources.ContactKey;
            BusyScreenHelper.SetBusyScreen(() => new BusyScreen());
            Resources.Add("GlobalCommands", container.Resolve<GlobalCommands>());

            var frame = container.Resolve<NavigationFrame>();
            var shell = new MainWindow(frame);
            MainWindow = shell;
            shell.Show();
            frame.Navigate("Dashboard");
        }

        /// <summary>
        /// View models and views are made anew on each resolve (the locator gives each view its
        /// own view model); clients and services are single.
        /// </summary>
        private static IContainer BuildContainer(HttpClient httpClient, ISecurityManager securityManager)
        {
            var builder = new ContainerBuilder();
            builder.RegisterInstance(httpClient);
            builder.RegisterAssemblyTypes(typeof(ClientBase).Assembly)
                .Where(t => t.IsSubclassOf(typeof(ClientBase)) && !t.IsAbstract)
                .AsSelf()
                .SingleInstance();
            builder.RegisterAssemblyTypes(typeof(SolmetoViewModelBase).Assembly)
                .Where(t => !t.IsAbstract && (t.Name.EndsWith("ViewModel") || t.Name.EndsWith("ViewModelV2")))
                .AsSelf();
            builder.RegisterAssemblyTypes(typeof(App).Assembly)
                .Where(t => !t.IsAbstract && (t.IsSubclassOf(typeof(UserControl)) || t.IsSubclassOf(typeof(Window))))
                .AsSelf();
            builder.RegisterType<Presentation.DialogService>().As<ILxDialogService>().SingleInstance();
            builder.RegisterType<Edition.Console.View.DialogService>().As<Edition.Console.ViewModel.IDialogService>().SingleInstance();
            builder.RegisterType<MessageService>().As<IMessageService>().SingleInstance();
            builder.RegisterInstance(securityManager).As<ISecurityManager>();
            builder.RegisterType<NavigationFrame>().AsSelf().As<INavigationService>().SingleInstance();
            builder.RegisterType<GlobalCommands>().SingleInstance();
            return builder.Build();
        }
    }
}
