// Stand-in for DevExpress.Xpf.WindowsUI: only the members this program calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using DevExpress.Mvvm;

namespace DevExpress.Xpf.WindowsUI
{
    /// <summary>
    /// A dialog window: Content above a row of buttons, one per UICommand. A button runs its
    /// command (waiting for an async command to finish), then closes the window with DialogResult
    /// true, or false for the cancel button.
    /// </summary>
    public class WinUIDialogWindow : Window
    {
        static readonly ControlTemplate DialogTemplate = CreateTemplate();

        readonly IEnumerable<UICommand> commands;

        public WinUIDialogWindow(string title) : this(title, Array.Empty<UICommand>())
        {
        }

        /// <summary>The program passes OKCancel only: an OK and an Annuler button.</summary>
        public WinUIDialogWindow(string title, MessageBoxButton buttons)
            : this(title, new UICommand[] { new() { Caption = "OK", IsDefault = true }, new() { Caption = "Annuler", IsCancel = true } })
        {
        }

        public WinUIDialogWindow(string title, IEnumerable<UICommand> commands)
        {
            Title = title;
            this.commands = commands;
            Template = DialogTemplate;
            Padding = new Thickness(12);
            Width = 1000;
            Height = 700;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        public bool ShowTitle { get; set; } = true;

        static ControlTemplate CreateTemplate()
        {
            var border = new FrameworkElementFactory(typeof(Border));
            border.SetValue(Border.BackgroundProperty, new TemplateBindingExtension(BackgroundProperty));
            var decorator = new FrameworkElementFactory(typeof(AdornerDecorator));
            var panel = new FrameworkElementFactory(typeof(DockPanel));
            var buttons = new FrameworkElementFactory(typeof(StackPanel), "PART_Buttons");
            buttons.SetValue(DockPanel.DockProperty, Dock.Bottom);
            buttons.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            buttons.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Right);
            var content = new FrameworkElementFactory(typeof(ContentPresenter));
            content.SetValue(MarginProperty, new TemplateBindingExtension(PaddingProperty));
            panel.AppendChild(buttons);
            panel.AppendChild(content);
            decorator.AppendChild(panel);
            border.AppendChild(decorator);
            return new ControlTemplate(typeof(WinUIDialogWindow)) { VisualTree = border };
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (GetTemplateChild("PART_Buttons") is not Panel buttons)
                return;
            buttons.Children.Clear();
            foreach (var command in commands)
            {
                var button = new Button { Content = command.Caption, IsDefault = command.IsDefault, IsCancel = command.IsCancel, MinWidth = 80, Margin = new Thickness(6) };
                // A cancel button without Command closes the dialog by itself, with DialogResult false.
                button.Click += async (sender, e) =>
                {
                    if (await command.ClickAsync() == true)
                        DialogResult = true;
                };
                buttons.Children.Add(button);
            }
        }

        /// <summary>Lets go of the content, so that a view kept by its caller can be shown by another dialog.</summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            Content = null;
        }
    }

    /// <summary>Shows its items one under the other.</summary>
    public class FlipView : ItemsControl
    {
    }

    public class FlipViewItem : ContentControl
    {
    }
}
