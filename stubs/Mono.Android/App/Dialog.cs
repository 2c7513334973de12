// Stand-in for Mono.Android's Android.App.Dialog and AlertDialog: a window over an activity; the device shows it and the host taps its buttons (StandIn.Device.TapDialogButton).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using StandIn;

namespace Android.App
{
    /// <summary>
    /// Show and Dismiss keep IsShowing in step with what the device is told, so a second Show or
    /// Dismiss does nothing. Dismiss called off the main thread posts itself there, and the dismiss
    /// listener runs only after the device has removed the dialog.
    /// </summary>
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        Window window;
        IDialogInterfaceOnDismissListener dismissListener;

        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public Window Window => window ??= new Window(Context);

        public bool IsShowing { get; private set; }

        public T FindViewById<T>(int id) where T : View
        {
            return Window.FindViewById<T>(id);
        }

        /// <summary>
        /// Always returns true and changes nothing, whereas Android applies the feature and throws
        /// if content was already added.
        /// </summary>
        public bool RequestWindowFeature(int featureId)
        {
            return true;
        }

        public void SetContentView(int layoutResID)
        {
            Window.SetContentView(layoutResID);
        }

        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener)
        {
            dismissListener = listener;
        }

        public void Show()
        {
            if (IsShowing)
            {
                return;
            }

            IsShowing = true;
            Device.ShowDialog(this);
        }

        public void Dismiss()
        {
            if (!Device.IsMainThread)
            {
                // Android's dismiss hands itself to the dialog's thread.
                Device.Post(Dismiss);
                return;
            }

            if (!IsShowing)
            {
                return;
            }

            IsShowing = false;
            Device.DismissDialog(this);
            dismissListener?.OnDismiss(this);
        }

        /// <summary>
        /// Android's Cancel first runs an OnCancel listener; this stub has none and only prints a
        /// line before dismissing.
        /// </summary>
        public void Cancel()
        {
            if (IsShowing)
            {
                Device.Print("dialog cancelled");
            }

            Dismiss();
        }

        // What the screen shows of the dialog: its title, message and buttons (an AlertDialog), or its views.
        internal virtual string Describe()
        {
            return string.Join(" ", DeviceScreen.Texts(Window));
        }

        // Taps a button of the dialog by its text; false when it has none with that text.
        internal virtual bool Tap(string text)
        {
            return DeviceScreen.TapButton(Window, text);
        }
    }

    public class AlertDialog : Dialog
    {
        internal readonly List<(int Which, string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context)
        {
        }

        internal string Title { get; set; }

        internal string Message { get; set; }

        internal bool HasView { get; set; }

        internal override string Describe()
        {
            var parts = new List<string>();
            if (Title != null)
            {
                parts.Add($"\"{Title}\"");
            }

            if (Message != null)
            {
                parts.Add($"\"{Message}\"");
            }

            if (HasView)
            {
                parts.Add(base.Describe());
            }

            foreach (var button in Buttons)
            {
                parts.Add($"[{button.Text}]");
            }

            return string.Join(" ", parts);
        }

        // A button of an AlertDialog runs its handler and dismisses the dialog.
        internal override bool Tap(string text)
        {
            foreach (var button in Buttons)
            {
                if (string.Equals(button.Text, text, StringComparison.OrdinalIgnoreCase))
                {
                    button.Handler?.Invoke(this, new DialogClickEventArgs());
                    Dismiss();
                    return true;
                }
            }

            return HasView && base.Tap(text);
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            readonly List<(int Which, string Text, EventHandler<DialogClickEventArgs> Handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)>();
            string title;
            string message;
            View view;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetView(View view)
            {
                this.view = view;
                return this;
            }

            // DialogInterface.BUTTON_POSITIVE
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.RemoveAll(button => button.Which == -1);
                buttons.Insert(0, (-1, text, handler));
                return this;
            }

            // DialogInterface.BUTTON_NEGATIVE
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.RemoveAll(button => button.Which == -2);
                buttons.Add((-2, text, handler));
                return this;
            }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context) { Title = title, Message = message, HasView = view != null };
                dialog.Buttons.AddRange(buttons);
                if (view != null)
                {
                    dialog.Window.SetContentView(view);
                }

                return dialog;
            }
        }
    }
}
