// Device stand-in (no Android type): the screens of the device — the app's activities created from intents with their lifecycle,
// and the screens of other apps (browser, settings, dialer) that intents open — and what the user does to them (back, home).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace StandIn
{
    public static partial class Device
    {
        enum ScreenState
        {
            Created,
            Resumed,
            Paused,
            Stopped,
            Destroyed
        }

        // One screen of the back stack: an activity of the app, or a screen of another app (Activity null).
        sealed class Screen
        {
            public Activity Activity;
            public string Name;
            public ScreenState State;
            public bool Translucent;
            public bool NoHistory;
            public bool Finishing;
            public bool FinishCalled;
        }

        // The back stack, top last; changed on the main thread only.
        static readonly List<Screen> screens = new List<Screen>();

        static Screen Top
        {
            get
            {
                lock (screens)
                {
                    return screens.LastOrDefault();
                }
            }
        }

        // The app's activity on the screen (resumed, or paused under a system dialog), or null.
        public static Activity ForegroundActivity
        {
            get
            {
                var top = Top;
                return top != null && top.Activity != null && (top.State == ScreenState.Resumed || top.State == ScreenState.Paused) ? top.Activity : null;
            }
        }

        static void ResetActivities()
        {
            lock (screens)
            {
                screens.Clear();
            }

            dialogs.Clear();
        }

        // The activity the launcher starts ([Activity(MainLauncher = true)]).
        static Type LauncherActivity => AppTypes<Activity>().FirstOrDefault(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        static IEnumerable<Type> AppTypes<T>()
        {
            return AppAssembly.GetTypes().Where(type => typeof(T).IsAssignableFrom(type) && !type.IsAbstract);
        }

        // The user starts the app from the launcher, or follows a link (with extras as a notification's intent carries them).
        public static void Launch(IDictionary<string, string> extras = null, string link = null)
        {
            Intent intent;
            if (link != null)
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(link)).AddCategory(Intent.CategoryBrowsable);
            }
            else
            {
                intent = new Intent("android.intent.action.MAIN").AddCategory("android.intent.category.LAUNCHER");
                intent.Component = LauncherActivity ?? throw new InvalidOperationException("The app has no launcher activity.");
            }

            if (extras != null)
            {
                foreach (var extra in extras)
                {
                    intent.PutExtra(extra.Key, extra.Value);
                }
            }

            intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(null, intent);
            WaitIdle();
        }

        // Context.startActivity: an explicit intent names the activity; an implicit one goes to the app's activity whose
        // [IntentFilter] matches, else to another app's screen. No match throws (ActivityNotFoundException) at once.
        internal static void StartActivity(Context caller, Intent intent)
        {
            var copy = new Intent(intent);
            var type = copy.Component ?? ResolveActivity(copy);
            if (type == null)
            {
                var otherApp = DescribeOtherApp(copy) ?? throw new Java.Lang.Exception($"No Activity found to handle {copy}");
                Post(() => ShowOtherApp(otherApp));
                return;
            }

            if (!typeof(Activity).IsAssignableFrom(type))
            {
                throw new Java.Lang.Exception($"Unable to find explicit activity class {type.FullName}; have you declared this activity in your AndroidManifest.xml?");
            }

            Post(() => LaunchActivity(type, copy));
        }

        static Type ResolveActivity(Intent intent)
        {
            foreach (var type in AppTypes<Activity>())
            {
                foreach (var filter in type.GetCustomAttributes<IntentFilterAttribute>())
                {
                    if (FilterMatches(filter, intent))
                    {
                        return type;
                    }
                }
            }

            return null;
        }

        // Android's intent resolution for startActivity: the action, every category (DEFAULT is implied) and the data's
        // scheme, host and path prefix (manifest values may be @string references).
        static bool FilterMatches(IntentFilterAttribute filter, Intent intent)
        {
            if (intent.Action == null || !filter.Actions.Contains(intent.Action))
            {
                return false;
            }

            var categories = filter.Categories ?? Array.Empty<string>();
            if (!categories.Contains(Intent.CategoryDefault) || intent.Categories.Any(category => !categories.Contains(category)))
            {
                return false;
            }

            if (filter.DataScheme == null)
            {
                return intent.Data == null;
            }

            if (intent.Data == null || !string.Equals(intent.Data.Scheme, DeviceResources.Resolve(filter.DataScheme), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            if (filter.DataHosts != null && !filter.DataHosts.Select(DeviceResources.Resolve).Any(host => string.Equals(host, intent.Data.Host, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }

            return filter.DataPathPrefix == null || (intent.Data.Path ?? string.Empty).StartsWith(DeviceResources.Resolve(filter.DataPathPrefix));
        }

        // The screen another app shows for an intent, or null when no app handles it.
        static string DescribeOtherApp(Intent intent)
        {
            var data = intent.Data?.ToString();
            if (intent.Action == Intent.ActionView && data != null)
            {
                var scheme = intent.Data.Scheme;
                return scheme == "http" || scheme == "https" ? "url opened: " + data : "app opened: " + data;
            }

            if (intent.Action == Intent.ActionSendto && data != null)
            {
                return "app opened: " + data;
            }

            if (intent.Action != null && intent.Action.StartsWith("android.settings."))
            {
                var package = intent.GetStringExtra(Android.Provider.Settings.ExtraAppPackage) ?? intent.GetStringExtra("app_package") ?? data;
                return "settings opened: " + intent.Action + (package != null ? " " + package : string.Empty);
            }

            return null;
        }

        static void ShowOtherApp(string description)
        {
            var previous = Top;
            LeaveTop(previous, true);
            var screen = new Screen { Name = description, State = ScreenState.Resumed };
            lock (screens)
            {
                screens.Add(screen);
            }

            Print(description);
            AfterShown(previous, screen);
        }

        static void LaunchActivity(Type type, Intent intent)
        {
            var attribute = type.GetCustomAttribute<ActivityAttribute>();
            var launchMode = attribute?.LaunchMode ?? LaunchMode.Multiple;
            Screen existing;
            lock (screens)
            {
                existing = screens.LastOrDefault(screen => screen.Activity?.GetType() == type && !screen.Finishing && !screen.FinishCalled);
            }

            if (existing != null && (intent.Flags & ActivityFlags.ClearTop) != 0)
            {
                // FLAG_ACTIVITY_CLEAR_TOP finishes what is above it; a standard activity is then created again.
                List<Screen> above;
                lock (screens)
                {
                    above = screens.Skip(screens.IndexOf(existing) + 1).ToList();
                }

                foreach (var screen in Enumerable.Reverse(above))
                {
                    Destroy(screen, false);
                }

                if (launchMode == LaunchMode.Multiple)
                {
                    Destroy(existing, false);
                    existing = null;
                }
            }

            var reuse = existing != null
                && (launchMode == LaunchMode.SingleInstance || launchMode == LaunchMode.SingleTask
                    || (launchMode == LaunchMode.SingleTop && existing == Top)
                    || (intent.Flags & (ActivityFlags.ReorderToFront | ActivityFlags.ClearTop)) != 0);
            if (reuse)
            {
                BringToFront(existing, intent);
            }
            else
            {
                CreateActivity(type, intent, attribute);
            }
        }

        static void CreateActivity(Type type, Intent intent, ActivityAttribute attribute)
        {
            var previous = Top;
            LeaveTop(previous, true);
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            var screen = new Screen
            {
                Activity = activity,
                Name = type.Name,
                Translucent = DeviceResources.IsTranslucentTheme(attribute?.Theme),
                NoHistory = attribute?.NoHistory == true
            };
            activity.Attach(new DeviceContext());
            lock (screens)
            {
                screens.Add(screen);
            }

            Print("activity started: " + screen.Name);
            try
            {
                activity.PerformCreate(null);
                screen.State = ScreenState.Created;
                activity.PerformStart();
                activity.Window.Attach();
                activity.PerformResume();
                screen.State = ScreenState.Resumed;
            }
            catch
            {
                lock (screens)
                {
                    screens.Remove(screen);
                }

                screen.State = ScreenState.Destroyed;
                throw;
            }

            AfterShown(previous, screen);
        }

        // An existing activity gets the new intent (singleInstance, singleTask, singleTop, reorder-to-front).
        static void BringToFront(Screen screen, Intent intent)
        {
            var previous = Top;
            if (previous != screen || screen.State == ScreenState.Stopped)
            {
                Print("activity brought to front: " + screen.Name);
            }

            if (previous != screen)
            {
                LeaveTop(previous, true);
                lock (screens)
                {
                    screens.Remove(screen);
                    screens.Add(screen);
                }
            }
            else if (screen.State == ScreenState.Resumed)
            {
                Pause(screen);
            }

            if (screen.State == ScreenState.Stopped)
            {
                screen.Activity.PerformStart();
                screen.Activity.Window.Attach();
            }

            screen.Activity.PerformNewIntent(intent);
            screen.Activity.PerformResume();
            screen.State = ScreenState.Resumed;
            AfterShown(previous, screen);
        }

        // The screen on top is left for another one: the user leaves it and it pauses.
        static void LeaveTop(Screen top, bool userLeaving)
        {
            if (top?.Activity == null || top.State != ScreenState.Resumed)
            {
                return;
            }

            if (userLeaving)
            {
                top.Activity.PerformUserLeaving();
            }

            Pause(top);
        }

        // After a screen shows: what it covers stops (unless it is translucent), and a no-history activity left behind ends.
        static void AfterShown(Screen previous, Screen shown)
        {
            if (!shown.Translucent)
            {
                List<Screen> below;
                lock (screens)
                {
                    below = screens.Take(screens.IndexOf(shown)).Where(screen => screen.Activity != null && (screen.State == ScreenState.Paused || screen.State == ScreenState.Resumed)).ToList();
                }

                foreach (var screen in below)
                {
                    if (screen.State == ScreenState.Resumed)
                    {
                        Pause(screen);
                    }

                    Stop(screen);
                }
            }

            if (previous != null && previous != shown && previous.NoHistory && previous.Activity != null && !previous.Finishing)
            {
                Destroy(previous, true);
            }
        }

        static void Pause(Screen screen)
        {
            screen.Activity.PerformPause();
            screen.State = ScreenState.Paused;
        }

        static void Stop(Screen screen)
        {
            screen.Activity.PerformStop();
            screen.Activity.Window.Detach();
            screen.State = ScreenState.Stopped;
        }

        static void Resume(Screen screen)
        {
            if (screen.State == ScreenState.Stopped)
            {
                screen.Activity.PerformStart();
                screen.Activity.Window.Attach();
            }

            screen.Activity.PerformResume();
            screen.State = ScreenState.Resumed;
        }

        // Activity.finish: it is taken off the stack, the screen below comes back, then it stops and is destroyed.
        internal static void FinishActivity(Activity activity)
        {
            // As on Android, finish() marks the activity finishing at once: a start that comes before it is destroyed makes a new one.
            lock (screens)
            {
                screens.Where(s => s.Activity == activity).ToList().ForEach(s => s.FinishCalled = true);
            }

            Post(() =>
            {
                Screen screen;
                lock (screens)
                {
                    screen = screens.FirstOrDefault(s => s.Activity == activity);
                }

                if (screen != null)
                {
                    Destroy(screen, true);
                }
            });
        }

        static void Destroy(Screen screen, bool resumeNext)
        {
            if (screen.Finishing)
            {
                return;
            }

            screen.Finishing = true;
            var wasTop = screen == Top;
            if (screen.Activity == null)
            {
                lock (screens)
                {
                    screens.Remove(screen);
                }

                return;
            }

            Print("activity finished: " + screen.Name);
            if (screen.State == ScreenState.Resumed)
            {
                Pause(screen);
            }

            lock (screens)
            {
                screens.Remove(screen);
            }

            var next = Top;
            if (resumeNext && wasTop && next?.Activity != null && next.State != ScreenState.Resumed)
            {
                Resume(next);
            }

            if (screen.State != ScreenState.Stopped && screen.State != ScreenState.Created)
            {
                Stop(screen);
            }

            foreach (var dialog in DialogsOf(screen.Activity))
            {
                // The window of a finished activity takes its dialogs with it.
                dialog.Dismiss();
            }

            screen.Activity.PerformDestroy();
            screen.Activity.Window.Detach();
            screen.State = ScreenState.Destroyed;
        }

        // The user presses Back: a dialog is cancelled, else the activity on top handles it (by default it finishes);
        // another app's screen closes and the app comes back.
        public static void PressBack()
        {
            Run(() =>
            {
                var dialog = TopDialog;
                var top = Top;
                if (dialog != null)
                {
                    dialog.Cancel();
                }
                else if (top?.Activity != null)
                {
                    top.Activity.OnBackPressed();
                }
                else if (top != null)
                {
                    Print("back from: " + top.Name);
                    lock (screens)
                    {
                        screens.Remove(top);
                    }

                    var next = Top;
                    if (next?.Activity != null && next.State != ScreenState.Resumed)
                    {
                        Resume(next);
                    }
                }
            });
            WaitIdle();
        }

        // The user presses Home: the app's activity on top is left, pauses and stops; the home screen shows.
        public static void PressHome()
        {
            Run(() =>
            {
                var top = Top;
                if (top?.Activity == null)
                {
                    return;
                }

                ShowOtherApp("home screen");
            });
            WaitIdle();
        }
    }
}

namespace StandIn
{
    public static partial class Device
    {
        // A system dialog (the permission dialog, an activity Android starts for a result) covers the activity: the user
        // leaves it and it pauses.
        internal static void PauseForSystemDialog(Activity activity)
        {
            var top = Top;
            if (top?.Activity == activity)
            {
                LeaveTop(top, true);
            }
        }

        internal static void ResumeAfterSystemDialog(Activity activity)
        {
            var top = Top;
            if (top?.Activity == activity && top.State == ScreenState.Paused)
            {
                Resume(top);
            }
        }
    }
}
