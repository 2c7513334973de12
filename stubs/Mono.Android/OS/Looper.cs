// Stand-in for Mono.Android's Android.OS.Looper: the device's main (UI) thread and its message queue.
using System;
using System.Collections.Concurrent;
using System.Threading;
using StandIn;

namespace Android.OS
{
    /// <summary>
    /// Runs queued actions in order on one background thread named main, which starts the first
    /// time MainLooper is read. busy counts actions that are queued but not yet finished, so IsBusy
    /// lets callers wait until the thread is idle. An exception from an action goes to Device.Crash
    /// and the loop goes on, where Android ends the process.
    /// </summary>
    public sealed class Looper : Java.Lang.Object
    {
        static readonly Lazy<Looper> mainLooper = new Lazy<Looper>(() => new Looper());

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread thread;
        int busy;

        Looper()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public static Looper MainLooper => mainLooper.Value;

        internal bool IsCurrentThread => Thread.CurrentThread == thread;

        // True while a message runs or waits.
        internal bool IsBusy => Volatile.Read(ref busy) > 0;

        internal void Enqueue(Action action)
        {
            Interlocked.Increment(ref busy);
            queue.Add(action);
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception exception)
                {
                    Device.Crash(exception);
                }
                finally
                {
                    Interlocked.Decrement(ref busy);
                }
            }
        }

        // Continuations of awaits started on the main thread come back to it, as with Xamarin.Android.
        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Looper looper;

            public LooperSynchronizationContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                looper.Enqueue(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread)
                {
                    d(state);
                    return;
                }

                using var done = new ManualResetEventSlim();
                Exception error = null;
                looper.Enqueue(() =>
                {
                    try
                    {
                        d(state);
                    }
                    catch (Exception exception)
                    {
                        error = exception;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
                if (error != null)
                {
                    throw error;
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
