// Stand-in for the Android main (UI) thread: one dedicated thread with a queue, which is also
// Looper.MainLooper's thread, and whose SynchronizationContext brings `await` continuations back to it.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.StandIn
{
    public static class UiThread
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly Thread thread;
        static readonly Context context = new Context();
        static int running;
        static long lastActivity = Environment.TickCount64;

        sealed class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => UiThread.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }

        static UiThread()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        /// <summary>What the UI thread does with an exception nothing caught (Android would end the app); by default it is written to stderr.</summary>
        public static event Action<Exception> UnhandledException;

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(context);
            foreach (var action in queue.GetConsumingEnumerable())
            {
                Interlocked.Exchange(ref running, 1);
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    if (UnhandledException != null)
                        UnhandledException(e);
                    else
                        Console.Error.WriteLine("Unhandled exception on the main thread: " + e);
                }
                finally
                {
                    Interlocked.Exchange(ref lastActivity, Environment.TickCount64);
                    Interlocked.Exchange(ref running, 0);
                }
            }
        }

        public static bool IsCurrent => Thread.CurrentThread == thread;

        public static void Post(Action action)
        {
            Interlocked.Exchange(ref lastActivity, Environment.TickCount64);
            queue.Add(action);
        }

        public static void PostDelayed(Action action, TimeSpan delay)
        {
            if (delay <= TimeSpan.Zero)
            {
                Post(action);
                return;
            }
            Timer timer = null;
            // Each delay runs on its own timer, so two actions due at the same moment may be
            // queued in either order, unlike a Looper, which keeps them in posting order.
            timer = new Timer(_ => { timer.Dispose(); Post(action); }, null, delay, Timeout.InfiniteTimeSpan);
        }

        public static void Run(Action action) => Run<object>(() => { action(); return null; });

        public static T Run<T>(Func<T> func)
        {
            if (IsCurrent)
                return func();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { result = func(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        /// <summary>True once the queue has been empty and nothing ran for <paramref name="quiet"/>; false at the timeout.</summary>
        public static bool WaitIdle(TimeSpan quiet, TimeSpan timeout)
        {
            var end = Environment.TickCount64 + (long)timeout.TotalMilliseconds;
            while (Environment.TickCount64 < end)
            {
                if (queue.Count == 0 && Volatile.Read(ref running) == 0
                    && Environment.TickCount64 - Interlocked.Read(ref lastActivity) >= quiet.TotalMilliseconds)
                    return true;
                Thread.Sleep(10);
            }
            return false;
        }
    }
}
