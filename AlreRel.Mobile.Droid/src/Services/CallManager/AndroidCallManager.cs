/*
 * Turns call events from the shared base manager into Android activity launches: the next queued
 * call opens the incoming-call activity, and a dialer request opens the voice-dialer activity.
 * Each launch carries its data as a JSON string under the same extra key.
 */
using System.Threading.Tasks;
using Android.Content;
using Newtonsoft.Json;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.VoiceDialer;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.Ringtones;
using AlreRel.Mobile.Services.Settings;
using Application = Android.App.Application;

namespace AlreRel.Mobile.Droid.Services.CallManager
{
    public class AndroidCallManager : BaseCallManager
    {
        #region Public methods

        public AndroidCallManager(IAlertDataService alertDataService,
            IRingtoneManager ringtoneManager,
            IIncomingCallQueueHandlerService incomingCallQueueHandlerService,
            ISettingService settingService)
            : base(alertDataService, ringtoneManager, incomingCallQueueHandlerService, settingService)
        {
        }

        #endregion

        #region Protected methods

        protected override void OnNextCall(object queueHandler, NotificationPayload payload)
        {
            ShowIncomingCallPopOver(payload);
        }

        /// <summary>
        /// Show the incoming call popover.
        /// </summary>
        private void ShowIncomingCallPopOver(NotificationPayload notificationPayload)
        {
            var intent = new Intent(Application.Context, typeof(Activities.IncomingCallActivity));
            // The receiving activity must deserialize this extra back into a NotificationPayload.
            var notificationPayloadJson = JsonConvert.SerializeObject(notificationPayload);

            intent.PutExtra("NotificationPayloadData", notificationPayloadJson);

            // Application.Context is not an activity, and Android rejects activity starts from
            // such a context without this flag.
            intent.AddFlags(ActivityFlags.NewTask);

            intent.AddFlags(ActivityFlags.ExcludeFromRecents);

            // An existing instance of the activity is brought forward instead of a duplicate being
            // stacked.
            intent.AddFlags(ActivityFlags.ReorderToFront);
            Application.Context.StartActivity(intent);
        }

        protected override Task ShowCallDialer(CallInfo voiceDialerParameter)
        {
            var intent = new Intent(Application.Context, typeof(Activities.VoiceDialerActivity));
            var callInfoJson = JsonConvert.SerializeObject(voiceDialerParameter);
            // The key is reused although the content here is a CallInfo.
            intent.PutExtra("NotificationPayloadData", callInfoJson);

            intent.AddFlags(ActivityFlags.NewTask);

            intent.AddFlags(ActivityFlags.ExcludeFromRecents);

            intent.AddFlags(ActivityFlags.ReorderToFront);

            Application.Context.StartActivity(intent);

            // The launch is requested and nothing is awaited.
            return Task.CompletedTask;
        }

        #endregion
    }
}
