/*
 * Static holder of application-wide commands, set up in the static constructor. Routed commands
 * are named with this class as owner. AddClientFactureCommand is also registered as a proxy for a
 * ClientViewModel's CreateClientFactureCommand. The delegate commands call the static dialog
 * service or, for mail, the shell's mailto handler.
 */
using Solmeto.Core;
using Solmeto.Core.Mvvm;
using Solmeto.Core.Presentation;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.ViewModel;
using Solmeto.Security.Interfaces;
using MsgReader.Outlook;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;

namespace Solmeto.Sav.Presentation
{
    public static class Commands
    {
        public static RoutedCommand OpenPopupCommand { get; private set; }
        public static RoutedCommand ImportArticleCommand { get; private set; }
        public static RoutedCommand ImportModeleCommand { get; private set; }
        public static RoutedCommand ImportMaterielCommand { get; private set; }
        public static RoutedCommand ChangeContratStatutCommand { get; private set; }
        public static RoutedCommand AddContratPeriodeCommand { get; private set; }
        public static RoutedCommand SetFilterCommand { get; private set; }
        public static RoutedCommand AddContratAvenantCommand { get; private set; }
        public static RoutedCommand RemoveContratMaterielCommand { get; private set; }
        public static RoutedCommand AddClientFactureCommand { get; private set; }

        #region GestionTache
        public static DelegateCommand NewCallCommand { get; private set; }
        public static DelegateCommand<string> NewCtiCallCommand { get; private set; }
        public static DelegateCommand<Guid?> PreviewPieceCommand { get; private set; }
        public static DelegateCommand NewInterventionCommand { get; private set; }
        #endregion
        /// <summary>
        /// This field is read only when NewInterventionCommand runs, not when the command is built,
        /// so it must be set before that command executes.
        /// </summary>
        internal static ILxDialogService _dialogService;
        static ISecurityManager _securityManager;
        public static DelegateCommand<string> SendMailCommand { get; private set; }
        public static RoutedCommand CreateClientCommand { get; private set; }

        static Commands()
        {
            // In the designer the constructor stops here and leaves every command property null,
            // so no commands or proxy registrations are built at design time.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject())) return;
            OpenPopupCommand = new RoutedCommand("OpenPopup", typeof(Commands));
            ImportMaterielCommand = new RoutedCommand("ImportMateriel", typeof(Commands));
            ImportModeleCommand = new RoutedCommand("ImportModele", typeof(Commands));
            AddClientFactureCommand = new RoutedCommand("AddClientFacture", typeof(Commands));
            UserControlExtention.RegisterProxyCommand<ClientViewModel>(AddClientFactureCommand, t => t.CreateClientFactureCommand);
            NewInterventionCommand = new DelegateCommand(() => _dialogService.CreerActivite());
            PreviewPieceCommand = new DelegateCommand<Guid?>(p => { if (p.HasValue); }, p => p.HasValue);
            SendMailCommand = new DelegateCommand<string>(SendMail);
        }

        public static void SendMail(string mail)
        {
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo($"mailto:{mail}") { UseShellExecute = true };
                Process.Start(psi);
            }
            catch
            {
            }
        }
    }
}
