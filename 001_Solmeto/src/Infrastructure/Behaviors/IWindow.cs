using System;
using System.Windows;

namespace Solmeto.Infrastructure.Behaviors;

/// <summary>
/// A pop-up window as its users see it, whatever window class stands behind it.
/// </summary>
public interface IWindow
{
    event EventHandler Closed;

    object Content { get; set; }

    object Owner { get; set; }

    Style Style { get; set; }

    void Show();

    void Close();
}
