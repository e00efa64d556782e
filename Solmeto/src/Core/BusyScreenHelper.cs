/*
 * Runs a busy screen on its own STA thread with its own dispatcher, and routes UI work and message
 * boxes to whichever window is on top. SetBusyScreen supplies the factory, and ShowBusyScreen
 * starts the thread. That thread builds the screen through the factory and pumps its dispatcher,
 * while the caller waits on a reset event until the screen is shown. All static fields are shared
 * by every caller, and a live splash thread is the usual test for whether the screen is up. Cancel
 * requests from the screen are forwarded through the public delegates, and CloseBusyScreen ends
 * the thread.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace Solmeto.Core;

public static class BusyScreenHelper
{
    /// <summary>
    /// Only ShowBusy assigns this, on the splash thread, and nothing clears it, so checks that need
    /// a live screen pair it with _splashThread.IsAlive.
    /// </summary>
    static IBusyScreen _busyScreen;
    /// <summary>
    /// Handshake between ShowBusyScreen and the splash thread; a new one is created for each thread
    /// started.
    /// </summary>
    static ManualResetEvent _resetSplashCreated;
    static Thread? _splashThread;
    static Func<IBusyScreen>? _windowCreator;

    public static EventHandler? CancelRequested;
    public static BoolEventHandler? BusyScreenVisibleChanged;

    public static Window GetTopMostWindow()
    {
        Window window = null;

        // While the splash thread lives, the busy screen wins, and the result is null if that
        // screen is not a Window; otherwise the application's main window is returned.
        if (_busyScreen != null && _splashThread != null && _splashThread.IsAlive)
        {
            window = _busyScreen as Window;
        }
        else
        {
            window = Application.Current.MainWindow;
        }

        return window;
    }

    /// <summary>
    /// Picks an owner and a thread for a message box: the busy screen on its own dispatcher, else
    /// the main window, marshalled to the application dispatcher when called from a background
    /// thread.
    /// </summary>
    static MessageBoxResult ShowTopMostMessageBox(Func<MessageBoxResult> ShowMsgBox, Func<Window, MessageBoxResult> ShowMsgBoxWithOwner)
    {
        Window? window = null;

        if (_busyScreen != null && _splashThread != null && _splashThread.IsAlive)
        {
            window = _busyScreen as Window;

            // A busy screen that is not a Window leaves window null, so the ownerless box is shown
            // on the calling thread below.
            if (window != null)
                return _busyScreen.GetDispatcher().Invoke(() => ShowMsgBoxWithOwner(window));
        }
        else
        {
            // On a background thread a missing main window yields None and shows no box, while the
            // foreground path below falls back to an ownerless box.
            if (Thread.CurrentThread.IsBackground)
            {
                return Application.Current.Dispatcher.Invoke(() =>
                {
                    window = Application.Current.MainWindow;

                    if (window != null)
                        return ShowMsgBoxWithOwner(window);

                    return MessageBoxResult.None;
                });
            }

            window = Application.Current.MainWindow;

            if (window != null)
                return ShowMsgBoxWithOwner(window);
        }

        if (window == null)
            return ShowMsgBox();

        return MessageBoxResult.None;
    }

    /// <summary>
    /// The public overloads differ only in the MessageBox arguments captured by both lambdas.
    /// </summary>
    public static MessageBoxResult ShowTopMostMessageBox(string message) => 
        ShowTopMostMessageBox(() => MessageBox.Show(message), 
                              (Window w) => MessageBox.Show(w, message));

    public static MessageBoxResult ShowTopMostMessageBox(string messageBoxText, string caption, MessageBoxButton button, 
                                                         MessageBoxImage icon, MessageBoxResult defaultResult) => 
        ShowTopMostMessageBox(() => MessageBox.Show(messageBoxText, caption, button, icon, defaultResult), 
                              (Window w) => MessageBox.Show(w, messageBoxText, caption, button, icon, defaultResult));

    public static MessageBoxResult ShowTopMostMessageBox(string messageBoxText, string caption, 
                                                         MessageBoxButton button, MessageBoxImage icon) => 
        ShowTopMostMessageBox(() => MessageBox.Show(messageBoxText, caption, button, icon), 
                              (Window w) => MessageBox.Show(w, messageBoxText, caption, button, icon));

    public static MessageBoxResult ShowTopMostMessageBox(string messageBoxText, string caption, MessageBoxButton button) => 
        ShowTopMostMessageBox(() => MessageBox.Show(messageBoxText, caption, button), 
                              (Window w) => MessageBox.Show(w, messageBoxText, caption, button));

    /// <summary>
    /// While the splash thread lives, the action runs synchronously on it, so it may touch the busy
    /// screen's UI; otherwise it runs on the calling thread.
    /// </summary>
    public static void ProcessActionWithSplashScreenDispatcherIfNeeded(Action a)
    {
        if (_busyScreen != null && _splashThread != null && _splashThread.IsAlive)
        {
            _busyScreen.GetDispatcher().Invoke(a);
        }
        else
        {
            a();
        }
    }

    /// <summary>
    /// Same routing as above, passing back the function's result.
    /// </summary>
    public static T? ProcessFuncWithSplashScreenDispatcherIfNeeded<T>(Func<T> a)
    {
        if (_busyScreen != null && _splashThread != null && _splashThread.IsAlive)
        {
            return _busyScreen.GetDispatcher().Invoke(a);
        }
        else
        {
            return a();
        }
    }

    /// <summary>
    /// Takes effect only for the next splash thread started; with a null creator, ShowBusyScreen
    /// returns without showing anything.
    /// </summary>
    public static void SetBusyScreen(Func<IBusyScreen>? windowCreator)
    {
        _windowCreator = windowCreator;
    }

    public static void ShowBusyScreen(bool needForceToCloseSplash = false)
    {
        if (_splashThread == null || !_splashThread.IsAlive)
        {
            if (_splashThread is null || !_splashThread.IsAlive)
            {
                // The flag is set only when a new thread starts, so later calls made while the
                // screen is up change nothing; when true, CloseBusyScreen does nothing unless
                // force is passed.
                _dontCloseSplashScreen = needForceToCloseSplash;
                _resetSplashCreated = new ManualResetEvent(false);
                _splashThread = new Thread(ShowBusy);
                _splashThread.SetApartmentState(ApartmentState.STA); //STA threading model.
                // A background thread does not keep the process running once the foreground
                // threads end.
                _splashThread.IsBackground = true; //run in background.
                _splashThread.Name = "Splash Screen"; //name.
                _splashThread.Start();
                // Blocks until ShowBusy has shown the screen, or has found no creator set by
                // SetBusyScreen.
                _resetSplashCreated.WaitOne(); //wait for dispatcher creation.
            }
        }
    }

    /// <summary>
    /// Body of the splash thread; the screen is created here so that it belongs to this thread's
    /// dispatcher.
    /// </summary>
    static void ShowBusy()
    {
        if (_windowCreator is not null)
        {
            _busyScreen = _windowCreator();
            _busyScreen.CancelRequested += OnBusyScreenCancelRequested;
            _busyScreen.ShowSplash();

            // Raised on the splash thread with a null sender.
            BusyScreenVisibleChanged?.Invoke(null, true);

            _resetSplashCreated.Set(); //inform the thread that spawned this splash screen that dispatcher object has been created.
            // Blocks until the dispatcher shuts down, which keeps the thread alive, and IsAlive
            // true, for as long as the screen is up.
            Dispatcher.Run(); //start the dispatcher processing.
        }
        else
        {
            // Without a creator the thread ends at once, so IsAlive checks report no screen.
            _resetSplashCreated.Set();
        }
    }

    /// <summary>
    /// Forwards the request with the busy screen as sender and reports the screen hidden, though
    /// nothing here closes it.
    /// </summary>
    static void OnBusyScreenCancelRequested(object? sender, EventArgs e)
    {
        CancelRequested?.Invoke(_busyScreen, e);
        BusyScreenVisibleChanged?.Invoke(null, false);
    }

    /// <summary>
    /// Starts the screen if needed before setting the message, whereas SetMessage below only
    /// updates a screen that is already live.
    /// </summary>
    public static void ShowMessage(string message)
    {
        ShowBusyScreen();

        if (_busyScreen != null)
        {
            _busyScreen.SetMessage(message);
        }
    }

    public static void SetMessage(string message)
    {
        // _splashThread is non-null whenever _busyScreen is set, because only the splash thread
        // assigns _busyScreen.
        if (_busyScreen != null && _splashThread!.IsAlive)
        {
            _busyScreen.SetMessage(message);
        }
    }

    public static void ShowProgressMessage(string message, long value, long max)
    {
        ShowBusyScreen();

        if (_busyScreen != null)
        {
            _busyScreen.SetProgressMessage(message, value, max);
        }
    }

    public static void SetProgress(long value, long max)
    {
        ShowBusyScreen();

        if (_busyScreen != null)
        {
            _busyScreen.SetProgress(value, max);
        }
    }

    static bool _dontCloseSplashScreen;
    public static void CloseBusyScreen(bool force = false)
    {
        if (_busyScreen != null && _splashThread != null && _splashThread.IsAlive && (!_dontCloseSplashScreen || force))
        {
            // Detached first, so events from the closing screen are no longer forwarded.
            _busyScreen.CancelRequested -= OnBusyScreenCancelRequested;
            _busyScreen.CloseSplash();

            BusyScreenVisibleChanged?.Invoke(null, false);

            // Waits up to 2000 ms for Dispatcher.Run to return and the thread to end; if it has
            // not, the dispatcher is shut down so the thread can finish.
            if (!_splashThread.Join(2000))
            {
                _busyScreen.GetDispatcher().InvokeShutdown();
            }
        }
    }
}
