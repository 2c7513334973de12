// Stand-in for Mono.Android's Android.App.Service and IntentService: background components the device starts with an intent (StandIn.Device.StartService).
using System;
using System.Threading.Tasks;
using Android.Content;
using StandIn;

namespace Android.App
{
    public abstract class Service : ContextWrapper
    {
        protected Service()
        {
        }

        public virtual void OnCreate()
        {
        }

        public virtual StartCommandResult OnStartCommand(Intent intent, [Android.Runtime.GeneratedEnum] StartCommandFlags flags, int startId)
        {
            return StartCommandResult.Sticky;
        }

        public virtual void OnDestroy()
        {
        }

        public void StopSelf()
        {
            Device.StopService(this);
        }

        // The work a start command left running (an IntentService's queue); the device's StartService waits for it.
        internal virtual Task Work => Task.CompletedTask;
    }

    public abstract class IntentService : Service
    {
        readonly object gate = new object();
        Task work = Task.CompletedTask;
        int pending;

        protected IntentService()
        {
        }

        internal override Task Work
        {
            get
            {
                lock (gate)
                {
                    return work;
                }
            }
        }

        // Each intent is handled in turn on the service's worker thread; the service stops itself when none is left.
        public override StartCommandResult OnStartCommand(Intent intent, [Android.Runtime.GeneratedEnum] StartCommandFlags flags, int startId)
        {
            lock (gate)
            {
                pending++;
                work = work.ContinueWith(_ => HandleOne(intent), TaskScheduler.Default);
            }

            return StartCommandResult.NotSticky;
        }

        void HandleOne(Intent intent)
        {
            try
            {
                OnHandleIntent(intent);
            }
            catch (Exception exception)
            {
                Device.Crash(exception);
            }

            lock (gate)
            {
                if (--pending > 0)
                {
                    return;
                }
            }

            Device.Post(StopSelf);
        }

        protected abstract void OnHandleIntent(Intent intent);
    }

    public enum StartCommandResult
    {
        StickyCompatibility = 0,
        Sticky = 1,
        NotSticky = 2,
        RedeliverIntent = 3
    }

    [Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1,
        Retry = 2
    }
}
