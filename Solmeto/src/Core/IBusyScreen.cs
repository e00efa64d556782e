using System;
using System.Windows.Threading;

namespace Solmeto.Core;

/// <summary>
/// The busy screen that BusyScreenHelper shows on its own thread. It is a Window created on that
/// thread; its methods may be called from any thread.
/// </summary>
public interface IBusyScreen
{
    event EventHandler CancelRequested;

    Dispatcher GetDispatcher();

    void ShowSplash();

    void CloseSplash();

    void SetMessage(string message);

    void SetProgressMessage(string message, long value, long max);

    void SetProgress(long value, long max);
}
