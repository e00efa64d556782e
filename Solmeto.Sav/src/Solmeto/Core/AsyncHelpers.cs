/*
 * RunSync installs a fresh ExclusiveSynchronizationContext and posts it a wrapper that awaits the
 * task. It then pumps that context's queue until the wrapper posts the stop item, and puts the
 * caller's context back before any captured exception is thrown. The generic overload goes through
 * the non-generic one, with a closure that stores the result. Each call gets its own context,
 * queue and done flag, so a nested call pumps its own loop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Solmeto.Core
{
    /// <summary>
    /// Runs an async method to its end on the calling thread. The continuations are run by a
    /// private message loop on that thread, so calling this on the UI thread does not deadlock.
    /// An exception of the task is rethrown as it was thrown.
    /// </summary>
    public static class AsyncHelpers
    {
        public static void RunSync(Func<Task> task)
        {
            // Kept so the finally block restores the caller's context, even if the loop throws.
            var oldContext = SynchronizationContext.Current;
            var context = new ExclusiveSynchronizationContext();
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                // The wrapper is posted rather than called, so that it, and every continuation
                // that await captures from this context, runs inside BeginMessageLoop on this
                // thread.
                context.Post(async _ =>
                {
                    try
                    {
                        await task();
                    }
                    catch (Exception ex)
                    {
                        // Caught here because the lambda is async void, so an escaping exception
                        // would not reach RunSync's caller; the capture keeps the original stack
                        // trace for the rethrow below.
                        context.Exception = ExceptionDispatchInfo.Capture(ex);
                    }
                    finally
                    {
                        // Runs on success and on failure alike; the stop item is queued behind any
                        // work already posted.
                        context.EndMessageLoop();
                    }
                }, null);
                context.BeginMessageLoop();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(oldContext);
            }
            // Thrown only once the old context is back in place.
            context.Exception?.Throw();
        }

        public static T RunSync<T>(Func<Task<T>> task)
        {
            // Stays default only when the task throws, and then RunSync rethrows, so it is never
            // returned.
            T result = default!;
            RunSync(async () => { result = await task(); });
            return result;
        }

        private class ExclusiveSynchronizationContext : SynchronizationContext
        {
            private readonly AutoResetEvent workItemsWaiting = new AutoResetEvent(false);
            /// <summary>
            /// Locked because Post can run on thread pool threads while the loop dequeues.
            /// </summary>
            private readonly Queue<(SendOrPostCallback, object?)> items = new Queue<(SendOrPostCallback, object?)>();
            private bool done;

            public ExceptionDispatchInfo? Exception { get; set; }

            public override void Send(SendOrPostCallback d, object? state)
            {
                throw new NotSupportedException("Send is not supported here.");
            }

            public override void Post(SendOrPostCallback d, object? state)
            {
                lock (items)
                {
                    items.Enqueue((d, state));
                }
                workItemsWaiting.Set();
            }

            public void EndMessageLoop()
            {
                // The flag is set by a queued item, so it is written on the loop thread and only
                // after the items posted before it.
                Post(_ => done = true, null);
            }

            public void BeginMessageLoop()
            {
                while (!done)
                {
                    bool found;
                    (SendOrPostCallback callback, object? state) item;
                    lock (items)
                    {
                        found = items.TryDequeue(out item);
                    }
                    if (found)
                    {
                        item.callback(item.state);
                    }
                    else
                    {
                        // An AutoResetEvent stays signalled if Post ran between the empty check
                        // and this wait, so no wake-up is lost.
                        workItemsWaiting.WaitOne();
                    }
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                // Returns the same instance, so any copy still posts into this queue.
                return this;
            }
        }
    }
}
