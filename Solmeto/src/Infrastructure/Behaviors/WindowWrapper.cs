/*
 * Wraps a new WindowTemplate behind IWindow, passing each member straight through to that window.
 */
using System;
using System.Windows;

namespace Solmeto.Infrastructure.Behaviors;

public class WindowWrapper : IWindow
{
    /// <summary>
    /// Handlers are attached to the window itself, so they receive the window as sender.
    /// </summary>
    public event EventHandler Closed
    {
        add => window.Closed += value;
        remove => window.Closed -= value;
    }

    readonly WindowTemplate window;
    public object Content { get => window.Content; set => window.Content = value; }
    /// <summary>
    /// A non-Window owner becomes null through the as cast.
    /// </summary>
    public object Owner { get => window.Owner; set => window.Owner = value as Window; }
    public Style Style { get => window.Style; set => window.Style = value; }

    public WindowWrapper()
    {
        window = new WindowTemplate();
    }

    public void Show()
    {
        window.Show();
    }

    public void Close()
    {
        window.Close();
    }
}
