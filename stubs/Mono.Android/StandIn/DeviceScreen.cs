// Device stand-in (no Android type): what the host reads of the screen (the foreground activity or another app's screen,
// and the dialogs over it) and taps on it (a view by its id name, a dialog button by its text).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    public static partial class Device
    {
        static readonly List<Dialog> dialogs = new List<Dialog>();

        // The dialogs on the screen, the top one last.
        public static IList<Dialog> Dialogs
        {
            get
            {
                lock (dialogs)
                {
                    return dialogs.ToList();
                }
            }
        }

        static Dialog TopDialog
        {
            get
            {
                lock (dialogs)
                {
                    return dialogs.LastOrDefault();
                }
            }
        }

        static IEnumerable<Dialog> DialogsOf(Activity activity)
        {
            lock (dialogs)
            {
                return dialogs.Where(dialog => dialog.Context == activity).ToList();
            }
        }

        internal static void ShowDialog(Dialog dialog)
        {
            lock (dialogs)
            {
                dialogs.Add(dialog);
            }

            dialog.Window.Attach();
            Print("dialog shown: " + dialog.Describe());
        }

        internal static void DismissDialog(Dialog dialog)
        {
            lock (dialogs)
            {
                dialogs.Remove(dialog);
            }

            dialog.Window.Detach();
            Print("dialog dismissed");
        }

        // The user taps a button of the top dialog by its text (an AlertDialog's button, or a Button in its layout).
        public static void TapDialogButton(string text)
        {
            Run(() =>
            {
                var dialog = TopDialog ?? throw new InvalidOperationException("No dialog on the screen");
                Print($"tap dialog button \"{text}\"");
                if (!dialog.Tap(text))
                {
                    throw new InvalidOperationException($"The dialog has no button \"{text}\"");
                }
            });
            WaitIdle();
        }

        // The user taps a view by its id name (android:id="@+id/ButtonOk" → "ButtonOk") in the top dialog, else in the foreground activity.
        public static void TapView(string idName)
        {
            Run(() => Layouts.Tap(ScreenRoot(idName), idName));
            WaitIdle();
        }

        // The root view that holds a view with the id name: the top dialog's, else the foreground activity's.
        public static View ScreenRoot(string idName = null)
        {
            var dialog = TopDialog;
            if (dialog != null && (idName == null || Layouts.FindByIdName(dialog.Window.DecorView, idName) != null))
            {
                return dialog.Window.DecorView;
            }

            var activity = ForegroundActivity ?? throw new InvalidOperationException("No activity of the app on the screen");
            return activity.Window.DecorView;
        }

        // The screen as a person sees it: the foreground activity (or another app's screen) with its views, then the dialogs.
        public static string DescribeScreen()
        {
            return Run(() =>
            {
                var text = new StringBuilder();
                var top = Top;
                if (top == null)
                {
                    text.AppendLine("home screen");
                }
                else if (top.Activity == null)
                {
                    text.AppendLine(top.Name);
                }
                else
                {
                    var window = Layouts.DescribeWindow(top.Activity.Window);
                    text.AppendLine("activity " + top.Name + (top.State == ScreenState.Resumed ? string.Empty : " (" + top.State.ToString().ToLowerInvariant() + ")") + (window.Length == 0 ? string.Empty : " " + window));
                    foreach (var line in Layouts.Describe(top.Activity.Window.DecorView))
                    {
                        text.AppendLine("  " + line);
                    }
                }

                foreach (var dialog in Dialogs)
                {
                    var dialogWindow = Layouts.DescribeWindow(dialog.Window);
                    text.AppendLine("dialog " + dialog.Describe() + (dialogWindow.Length == 0 ? string.Empty : " " + dialogWindow));
                    foreach (var line in Layouts.Describe(dialog.Window.DecorView))
                    {
                        text.AppendLine("  " + line);
                    }
                }

                return text.ToString();
            });
        }
    }

    // The views of a window as a dialog line shows them.
    internal static class DeviceScreen
    {
        static List<View> Views(Window window)
        {
            var views = new List<View>();
            window.DecorView.CollectViews(views);
            return views;
        }

        // The texts of the window's text views; buttons as [text].
        internal static IEnumerable<string> Texts(Window window)
        {
            foreach (var view in Views(window))
            {
                if (view is TextView textView && view.Visibility == ViewStates.Visible && !string.IsNullOrEmpty(textView.Text))
                {
                    yield return view is Button ? $"[{textView.Text}]" : $"\"{textView.Text}\"";
                }
            }
        }

        internal static bool TapButton(Window window, string text)
        {
            var button = Views(window).OfType<Button>().FirstOrDefault(b => string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase));
            return button != null && button.PerformClick();
        }
    }
}
