/*
 * Shows a dialog-styled incoming voice alert that can wake the screen and appear over the lock
 * screen, where the user accepts or declines. OnCreate reads a JSON payload from the launching
 * intent and resolves the call manager from the Firebase service container. It then hands the call
 * manager that payload along with StopActivity, so the manager can close the dialog itself.
 * Accept, decline, leaving the app and the screen going off each report one outcome to the call
 * manager and then finish. The screen-off receiver registered in OnCreate is unregistered in
 * OnDestroy.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.OS;
using Android.Widget;
using Android.Runtime;
using Android.Support.V4.App;
using Newtonsoft.Json;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Locale;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Droid.Receivers;

namespace AlreRel.Mobile.Droid.Activities
{
    [Activity(Theme = "@style/AppTheme.Dialog", NoHistory = true, LaunchMode = Android.Content.PM.LaunchMode.SingleInstance, TaskAffinity = "")]
    public class IncomingCallActivity : Activity
    {
        private ICallManager _callManager;
        private NotificationPayload _notificationPayload;
        /// <summary>
        /// Set by either button so that a later OnUserLeaveHint does not also report the call as
        /// missed.
        /// </summary>
        private bool _isCallHandled;
        private ScreenReceiver _screenReceiver;
        private TextView tvTitle;

        /// <summary>
        /// Called by ScreenReceiver; reports a miss without checking _isCallHandled, after
        /// StopActivity has already asked for the finish.
        /// </summary>
        public void OnScreenOff()
        {
            StopActivity();
            _callManager?.OnMissCall();

        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The screen-off broadcast reaches only receivers registered in code, so it is
            // registered here and holds this activity to call back.
            _screenReceiver = new ScreenReceiver(this);
            var intentFilter = new IntentFilter("android.intent.action.SCREEN_OFF");
            RegisterReceiver(_screenReceiver, intentFilter);

            // Touches outside the dialog window do not dismiss it; together with the empty
            // OnBackPressed, the dialog closes only through the paths that report an outcome.
            SetFinishOnTouchOutside(false);

            SetContentView(Resource.Layout.Activity_Incoming_Call);

            // When the extra is absent, _notificationPayload stays null and null is what
            // OnReceiveCall receives.
            var data = Intent.GetStringExtra("NotificationPayloadData");
            if (data != null)
            {
                _notificationPayload = JsonConvert.DeserializeObject<NotificationPayload>(data);
            }

            tvTitle = FindViewById<TextView>(Resource.Id.TextView_IncomingVoiceAlert);
            tvTitle.Text = AppResources.IncomingVoiceAlertText;

            Button cancelButton = FindViewById<Button>(Resource.Id.ButtonCancel);
            cancelButton.Text= AppResources.DeclineCapitalText;
            cancelButton.Click += ButtonCancel_Click;

            Button okButton = FindViewById<Button>(Resource.Id.ButtonOk);
            okButton.Text = AppResources.AcceptCapitalText;
            okButton.Click += ButtonOk_Click;

            // These three flags let the alert wake and stay over the keyguard; StopActivity clears
            // the same three.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn | WindowManagerFlags.ShowWhenLocked | WindowManagerFlags.TurnScreenOn);
            // If the container yields null, every later call-manager call is skipped by the
            // null-conditional operator.
            _callManager = (ICallManager)FirebaseMessageService.Container.GetService(typeof(ICallManager));
            _callManager?.OnReceiveCall(_notificationPayload, StopActivity);
        }

        private void StopActivity()
        {
            // Window flags are changed on the UI thread because StopActivity is also handed out as
            // a callback whose calling thread is not fixed here; Finish is called without waiting
            // for that posted work.
            RunOnUiThread(() =>
            {
                Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
                Window.ClearFlags(WindowManagerFlags.TurnScreenOn);
                Window.ClearFlags(WindowManagerFlags.ShowWhenLocked);
            });
            Finish();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (_screenReceiver!=null)
                UnregisterReceiver(_screenReceiver);
        }
        /// <summary>
        /// Left empty so the back key cannot dismiss the alert.
        /// </summary>
        public override void OnBackPressed()
        {
        }

        /// <summary>
        /// Runs when the user leaves for another app, for example with Home; if no button was
        /// pressed, the call is reported missed before closing.
        /// </summary>
        protected override  void OnUserLeaveHint()
        {
            base.OnUserLeaveHint();
            if (!_isCallHandled)
            {
                _callManager?.OnMissCall();
                StopActivity();
            }
        }

        private void ButtonOk_Click(object sender, EventArgs e)
        {
            _isCallHandled = true;
            _callManager?.OnAcceptCall();
            StopActivity();
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            _isCallHandled = true;
            _callManager?.OnDeclineCall();
            StopActivity();
        }
    }
}
