/*
 * Builds its layout in code: a wrapping message, a progress bar that stays hidden until the first
 * progress call, and a cancel button. The Set methods reach the window through its own dispatcher
 * with a blocking Invoke, so the caller waits until the UI change is done. CloseSplash ends that
 * dispatcher, so it is the last call a screen gets.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Solmeto.Core;

namespace Solmeto.Sav.Shell
{
    /// <summary>
    /// The busy screen that BusyScreenHelper creates and shows on its own thread: a message, a
    /// progress bar and a cancel button. Its methods may be called from any thread.
    /// </summary>
    public class BusyScreen : Window, IBusyScreen
    {
        private readonly TextBlock message = new TextBlock { Margin = new Thickness(0, 0, 0, 8), TextWrapping = TextWrapping.Wrap };
        /// <summary>
        /// The bar is Collapsed, not Hidden, so the height given by SizeToContent leaves no gap for
        /// it until a progress call shows it.
        /// </summary>
        private readonly ProgressBar progress = new ProgressBar { Height = 12, Visibility = Visibility.Collapsed };

        public event EventHandler? CancelRequested;

        public BusyScreen()
        {
            WindowStyle = WindowStyle.ToolWindow;
            ResizeMode = ResizeMode.NoResize;
            SizeToContent = SizeToContent.Height;
            Width = 360;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Topmost = true;
            ShowInTaskbar = false;
            Title = "Solmeto SAV";
            var cancel = new Button { Content = "Annuler", HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0), Padding = new Thickness(12, 2, 12, 2) };
            // The click only raises the event. The window stays open until CloseSplash.
            cancel.Click += (sender, e) => CancelRequested?.Invoke(this, EventArgs.Empty);
            var panel = new StackPanel { Margin = new Thickness(16) };
            panel.Children.Add(message);
            panel.Children.Add(progress);
            panel.Children.Add(cancel);
            Content = panel;
        }

        public Dispatcher GetDispatcher()
        {
            return Dispatcher;
        }

        public void ShowSplash()
        {
            Show();
        }

        /// <summary>
        /// Closes the window and ends its thread's dispatcher, so that the thread ends.
        /// </summary>
        public void CloseSplash()
        {
            // Invoke returns only after Close has run, so Close is not left queued when the
            // dispatcher shuts down.
            Dispatcher.Invoke(Close);
            Dispatcher.InvokeShutdown();
        }

        public void SetMessage(string message)
        {
            Dispatcher.Invoke(() => this.message.Text = message);
        }

        /// <summary>
        /// The message and the progress change in one dispatcher call, so the window never shows
        /// the new text with the old bar.
        /// </summary>
        public void SetProgressMessage(string message, long value, long max)
        {
            Dispatcher.Invoke(() =>
            {
                this.message.Text = message;
                ShowProgress(value, max);
            });
        }

        public void SetProgress(long value, long max)
        {
            Dispatcher.Invoke(() => ShowProgress(value, max));
        }

        private void ShowProgress(long value, long max)
        {
            progress.Visibility = Visibility.Visible;
            // Both long values become doubles for the bar. For example, value 250 with max 500
            // fills half of it.
            progress.Maximum = max;
            progress.Value = value;
        }
    }
}
