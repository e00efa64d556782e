/*
 * Shows the workflow history of one object. The control's look comes from the theme style keyed by
 * its own type. RefreshCommand resolves a FluxClient from the shared container, fetches the
 * entries for ObjectType and ObjectId, and stores them in Historiques, which the template binds
 * to. ObjectType and ObjectId are plain properties read only when the command runs, so changing
 * them reloads nothing.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Autofac;
using Solmeto.Api;
using Solmeto.Core.Mvvm;

namespace Solmeto.Sav.View
{
    /// <summary>
    /// The workflow history of one object (ObjectType, ObjectId), shown by HistoriqueFluxView:
    /// Refresh asks the server for the object's history entries (template in Themes/Generic.xaml).
    /// </summary>
    public class HistoriqueFluxControl : Control
    {
        /// <summary>
        /// A dependency property, so the template's bindings see each list the refresh assigns; it
        /// has no default and stays null until the first refresh.
        /// </summary>
        public static readonly DependencyProperty HistoriquesProperty = DependencyProperty.Register(
            nameof(Historiques), typeof(IEnumerable<HistoriqueFluxResult>), typeof(HistoriqueFluxControl));

        static HistoriqueFluxControl()
        {
            // Without this override WPF would apply Control's style and the control would show
            // nothing.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(HistoriqueFluxControl), new FrameworkPropertyMetadata(typeof(HistoriqueFluxControl)));
        }

        public HistoriqueFluxControl()
        {
            RefreshCommand = new DelegateCommand(async () =>
                Historiques = await ViewModelLocator.Container.Resolve<FluxClient>().GetFluxHistoriquesAsync(ObjectType, ObjectId));
        }

        public ObjectType ObjectType { get; set; }

        public string? ObjectId { get; set; }

        public IEnumerable<HistoriqueFluxResult> Historiques
        {
            get => (IEnumerable<HistoriqueFluxResult>)GetValue(HistoriquesProperty);
            set => SetValue(HistoriquesProperty, value);
        }

        public DelegateCommand RefreshCommand { get; }
    }
}
