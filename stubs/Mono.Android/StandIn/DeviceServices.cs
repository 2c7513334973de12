// Device stand-in (no Android type): the app's services, started with intents, and its broadcast receivers, registered
// at run time or declared with [BroadcastReceiver] and [IntentFilter], called when a broadcast comes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;

namespace StandIn
{
    public static partial class Device
    {
        static readonly Dictionary<Type, Service> services = new Dictionary<Type, Service>();
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();
        static int startId;

        static int RunningServiceCount
        {
            get
            {
                lock (services)
                {
                    return services.Count;
                }
            }
        }

        static void ResetServices()
        {
            lock (services)
            {
                services.Clear();
            }

            lock (receivers)
            {
                receivers.Clear();
            }
        }

        // Context.startService: the service named by the intent, or the app's service whose [IntentFilter] has the intent's
        // action, is created once (OnCreate) and given the intent (OnStartCommand) on the main thread. The task ends when
        // the start command's work is done (an IntentService's OnHandleIntent).
        public static Task StartService(Intent intent)
        {
            var copy = new Intent(intent);
            var type = copy.Component ?? AppTypes<Service>().FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(filter => filter.Actions.Contains(copy.Action)));
            if (type == null || !typeof(Service).IsAssignableFrom(type))
            {
                throw new InvalidOperationException($"No service of the app handles {copy}");
            }

            return Run(() =>
            {
                Service service;
                bool created;
                lock (services)
                {
                    created = !services.TryGetValue(type, out service);
                    if (created)
                    {
                        service = (Service)Activator.CreateInstance(type);
                        services[type] = service;
                    }
                }

                Print("service started: " + type.Name + (copy.Action != null ? " (" + copy.Action + ")" : string.Empty));
                if (created)
                {
                    service.Attach(new DeviceContext());
                    service.OnCreate();
                }

                service.OnStartCommand(copy, 0, ++startId);
                return service.Work;
            });
        }

        // Service.stopSelf: the service is destroyed.
        internal static void StopService(Service service)
        {
            lock (services)
            {
                if (!services.TryGetValue(service.GetType(), out var running) || running != service)
                {
                    return;
                }

                services.Remove(service.GetType());
            }

            Post(service.OnDestroy);
        }

        // The host fires a pending intent as the system would (a notification tap, a geofence event), with extras of its own.
        public static void Send(PendingIntent pendingIntent, Intent fillIn = null)
        {
            pendingIntent.Send(fillIn);
        }

        internal static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
            {
                receivers.Add((receiver, filter, context));
            }

            return null;
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
            {
                if (receivers.RemoveAll(entry => entry.Receiver == receiver) == 0)
                {
                    throw new Java.Lang.Exception("Receiver not registered: " + receiver);
                }
            }
        }

        // A broadcast: every registered receiver whose filter has the action, and every receiver the app declares for it,
        // gets OnReceive on the main thread.
        public static void SendBroadcast(Intent intent)
        {
            Print("broadcast: " + intent.Action);
            List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> targets;
            lock (receivers)
            {
                targets = receivers.Where(entry => entry.Filter.Matches(intent)).ToList();
            }

            foreach (var target in targets)
            {
                var copy = new Intent(intent);
                Post(() => target.Receiver.OnReceive(target.Context, copy));
            }

            foreach (var type in AppTypes<BroadcastReceiver>().Where(t => t.GetCustomAttribute<BroadcastReceiverAttribute>()?.Enabled != false
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(filter => filter.Actions.Contains(intent.Action))))
            {
                var copy = new Intent(intent);
                Post(() => ((BroadcastReceiver)Activator.CreateInstance(type)).OnReceive(Application, copy));
            }

            WaitIdle();
        }

        // The screen turns off (the power button).
        public static void ScreenOff()
        {
            SendBroadcast(new Intent("android.intent.action.SCREEN_OFF"));
        }
    }
}
