// Stand-in for Mono.Android's Android.App.Activity: a screen of the app; the device creates it from an intent and runs its lifecycle (StandIn.Device).
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.App
{
    /// <summary>
    /// The device creates each activity and drives its lifecycle through the internal Perform
    /// methods; the window is made on first use.
    /// </summary>
    public class Activity : ContextThemeWrapper
    {
        Window window;

        public Activity()
        {
        }

        public Intent Intent { get; set; }

        public Window Window => window ??= new Window(this);

        public void SetContentView(int layoutResID)
        {
            Window.SetContentView(layoutResID);
        }

        public void SetContentView(View view)
        {
            Window.SetContentView(view);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return Window.FindViewById<T>(id);
        }

        public View FindViewById(int id)
        {
            return Window.FindViewById(id);
        }

        /// <summary>
        /// Ignored here: the touch-outside setting has no effect, unlike on Android.
        /// </summary>
        public void SetFinishOnTouchOutside(bool finish)
        {
        }

        public void RunOnUiThread(Action action)
        {
            if (Device.IsMainThread)
            {
                action();
            }
            else
            {
                Device.Post(action);
            }
        }

        public void Finish()
        {
            Device.FinishActivity(this);
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        /// <summary>
        /// An override that skips base.OnCreate goes unnoticed here, whereas Android throws
        /// SuperNotCalledException.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnUserLeaveHint()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        // The device runs the lifecycle through these.
        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        internal void PerformStart() => OnStart();

        internal void PerformResume() => OnResume();

        internal void PerformPause() => OnPause();

        internal void PerformStop() => OnStop();

        internal void PerformDestroy() => OnDestroy();

        internal void PerformUserLeaving() => OnUserLeaveHint();

        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }
}
