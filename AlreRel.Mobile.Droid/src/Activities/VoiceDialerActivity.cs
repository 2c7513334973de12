/*
 * Runs the full-screen call screen for a voice alert that arrives as a push-notification payload,
 * joining the alert to a SIP call. OnCreate finds the views, gets services from the container held
 * by FirebaseMessageService, prepares the duration timer and shows the state of any call already
 * running; OnStart then calls StartVoiceCall. StartVoiceCall asks for the microphone and phone
 * permissions if they are missing; once it has them it reports the alert as accepted, loads and
 * marks the message as read, caches the SIP details, subscribes to call-state events and places
 * the call unless one is already active. SIP events update the status label, start the timer on
 * connect and close the screen on disconnect. Every exit path goes through EndCall, which is
 * guarded so its teardown runs once; an on-call notification is posted on pause and dismissed on
 * resume.
 */
using System;
using System.Threading.Tasks;
using System.Timers;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using ImageButton = Android.Widget.ImageButton;
using Newtonsoft.Json;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Enums.Alert;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Locale;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SendAlert;
using AlreRel.Mobile.Models.SignIn;
using AlreRel.Mobile.Models.VoiceDialer;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.PlatformInitializer;
using AlreRel.Mobile.Services.PushNotifications;
using AlreRel.Mobile.Services.Settings;
using AlreRel.Mobile.Services.Sip;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Plugin.CurrentActivity;

namespace AlreRel.Mobile.Droid.Activities
{
    /// <summary>
    /// Uses a dialog theme and is locked to portrait; OnCreate then stretches the window to fill
    /// the screen.
    /// </summary>
    [Activity(Theme = "@style/AppTheme.VoiceDialerDialog", NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait)]
    public class VoiceDialerActivity : Activity
    {
        /// <summary>
        /// Order matters: index 0 is RecordAudio and index 1 is CallPhone. StartVoiceCall checks
        /// the permissions by index, and OnRequestPermissionsResult reads grantResults[0] and [1]
        /// in this same order.
        /// </summary>
        readonly string[] permissions = new[] { Manifest.Permission.RecordAudio, Manifest.Permission.CallPhone };

        /// <summary>
        /// Set only when the intent carries a NotificationPayloadData extra. Its AlertDetailId is
        /// used to report status and load the message, and its MessageTransactionId is sent with
        /// the SIP call.
        /// </summary>
        private CallInfo _voiceDialerParameter;
        private Timer _timer;
        /// <summary>
        /// Holds elapsed call time as a DateTime that starts at midnight today, so formatting it as
        /// "HH:mm:ss" shows the duration. For example, 75 one-second ticks display 00:01:15.
        /// </summary>
        private DateTime _timerCount = DateTime.Today;
        /// <summary>
        /// EndCall clears this flag, so the OnPause that follows Finish() does not post an on-call
        /// notification for a call that has ended.
        /// </summary>
        private bool shouldShowOngoingNotification = true;

        private ICallManager _callManager;
        private ISipService _sipService;
        private IAlertDataService _alertDataService;
        private ISettingService _settingService;
        private ILocalNotificationService _localNotificationService;
        private IDataService _dataService;
        private IPlatformSettingService _platformSettingService;

        private SipDetail sipDetail;
        /// <summary>
        /// The latest call state seen by this screen. The mute button and the keypad act only while
        /// it is CallConfirmed.
        /// </summary>
        private SipEventType _callStatus;
        /// <summary>
        /// Makes EndCall run once. It can be reached from the back button, the end button, the
        /// leave hint, the disconnect event, a permission denial and background failures.
        /// </summary>
        private bool isCallEnded;
        /// <summary>
        /// Set just before the permission dialog opens, so that the next OnUserLeaveHint does not
        /// end the call.
        /// </summary>
        private bool isPermissionRequested;
        private TextView tvTimer;
        private TextView tvStatus;
        private TextView tvTitle;
        private ImageButton btSpeaker;
        private ImageButton btMute;

        /// <summary>
        /// Back does not just close the screen; it hangs up and finishes through EndCall.
        /// </summary>
        public override void OnBackPressed()
        {
            EndCall();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            isCallEnded = false;
            SetContentView(Resource.Layout.voice_dialer_pad);
            // Set window size to fill screen
            Window.SetLayout(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            // Lets the call screen appear over the lock screen, wake the display and keep it on.
            // EndCall clears these flags again.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn | WindowManagerFlags.TurnScreenOn | WindowManagerFlags.ShowWhenLocked);
            // Order matters: the view fields must be found before DisplayInitialValues and the
            // button handlers use them. InitVoiceData must resolve _sipService before InitTimer
            // and DisplayInitialValues read it.
            InitEventHandler();
            InitVoiceData();
            InitTimer();
            DisplayInitialValues();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // Runs each time the activity becomes visible. StartVoiceCall only re-subscribes when
            // a call is already in progress, so a repeated start does not place a second call.
            StartVoiceCall();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            // An empty result means the request was interrupted; the screen stays open and nothing
            // is retried.
            if (grantResults == null || grantResults.Length == 0)
            {
                return;
            }

            var isGrantedAll = false;
            switch (requestCode)
            {
                // 200 is the request code used in StartVoiceCall, and both permissions must be
                // granted. Any other code leaves isGrantedAll false, so the screen ends.
                case 200:
                    isGrantedAll = grantResults[0] == Permission.Granted && grantResults[1] == Permission.Granted;
                    break;
            }

            if (isGrantedAll)
            {
                StartVoiceCall();
            }
            else
            {
                // Passes false because no SIP call was placed yet. The call manager is still told
                // the call ended, and the activity still finishes.
                EndCall(false);
            }
        }

        protected override void AttachBaseContext(Context baseContext)
        {
            // On API 24 and above, forces the stable device density so a user's display-size
            // setting does not rescale this layout.
            if ((int)Build.VERSION.SdkInt >= 24)
            {
                if ((int)baseContext.Resources.DisplayMetrics.DensityDpi != DisplayMetrics.DensityDeviceStable)
                {
                    baseContext.Resources.DisplayMetrics.DensityDpi = (DisplayMetricsDensity) DisplayMetrics.DensityDeviceStable;
                    baseContext.Resources.Configuration.DensityDpi = DisplayMetrics.DensityDeviceStable;
                }
            }

            base.AttachBaseContext(baseContext);
        }

        void DisplayInitialValues()
        {
            // Seeded from _timerCount, which InitTimer has already moved forward if a call was
            // running.
            tvTimer.Text = _timerCount.ToString("HH:mm:ss");
            TextView tvAlertType = FindViewById<TextView>(Resource.Id.mv_tv_alert_type);
            // The label starts with the DTMF digits held by the SIP service;
            // DialerButtonClickHandler appends new digits to it.
            tvAlertType.Text = _sipService.DTMF;

            // When the screen opens during an existing call, the status comes from the service.
            // Any state other than confirmed or disconnected is shown as connecting.
            if (_sipService.IsOnCall)
            {
                switch (_sipService.CurrentSIPStatus)
                {
                    case SipEventType.CallConfirmed:
                        _callStatus = _sipService.CurrentSIPStatus;
                        tvStatus.Text = AppResources.SIPConnectedText;
                        break;
                    case SipEventType.CallDisconnected:
                        _callStatus = _sipService.CurrentSIPStatus;
                        tvStatus.Text = AppResources.SIPDisconnectedText;
                        break;
                    default:
                        _callStatus = SipEventType.CallConnecting;
                        tvStatus.Text = AppResources.SIPConnectingText;
                        break;
                }
            }
            else
            {
                _callStatus = SipEventType.CallConnecting;
                tvStatus.Text = AppResources.SIPConnectingText;
            }

            SetMuteButtonStatus(_sipService.MuteOn);
            SetSpeakerButtonStatus(_sipService.SpeakerphoneOn);
        }

        void SubscribeSipService()
        {
            // Removing the handler before adding it keeps repeated StartVoiceCall runs from
            // attaching it twice, which would deliver each event twice.
            _sipService.CallStateChanged -= OnCallStateChanged;
            _sipService.CallStateChanged += OnCallStateChanged;
        }

        void UnSubscribeSipService()
        {
            _sipService.CallStateChanged -= OnCallStateChanged;
        }

        /// <summary>
        /// May be raised off the UI thread, so view changes go through RunOnUiThread. Events other
        /// than confirmed and disconnected are ignored.
        /// </summary>
        void OnCallStateChanged(object sender, CallStateEventArgs e)
        {
            switch (e.SipEvent)
            {
                case SipEventType.CallConfirmed:
                {
                    _callStatus = SipEventType.CallConfirmed;
                    RunOnUiThread(() => { tvStatus.Text = AppResources.SIPConnectedText; });
                    // The duration counter starts only once the call is answered.
                    _timer.Start();
                    break;
                }

                case SipEventType.CallDisconnected:
                {
                    _callStatus = SipEventType.CallDisconnected;
                    RunOnUiThread(() =>
                    {
                        tvStatus.Text = AppResources.SIPDisconnectedText;
                        tvStatus.SetTextColor(ColorHelper.RedColor.ToAndroid());
                    });

                    if (!_sipService.IsDestroy)
                    {
                        EndCall();
                    }
                    break;
                }
            }
        }

        protected override void OnResume()
        {
            // While the screen is visible, the on-call notification is removed; OnPause posts it
            // again.
            _localNotificationService.DismissOnCallNotification();
            base.OnResume();
        }

        protected override void OnPause()
        {
            // If the screen is paused during a live call, a notification is posted so the user can
            // return to it. After EndCall the flag is false and nothing is posted.
            if (shouldShowOngoingNotification)
            {
                _localNotificationService.ShowOnCallNotification(false);
            }

            base.OnPause();
        }

        protected override void OnUserLeaveHint()
        {
            base.OnUserLeaveHint();

            // For Request Voice permissions, don't close this view
            if (!isPermissionRequested)
            {
                EndCall();
                return;
            }

            isPermissionRequested = false;
        }

        void InitVoiceData()
        {
            // The alert payload arrives as JSON in the intent that opened the activity.
            string callInfoString = this.Intent.GetStringExtra("NotificationPayloadData");
            if (callInfoString != null)
            {
                _voiceDialerParameter = JsonConvert.DeserializeObject<CallInfo>(callInfoString);
            }

            _callManager = (ICallManager)FirebaseMessageService.Container.GetService(typeof(ICallManager));
            _sipService = (ISipService)FirebaseMessageService.Container.GetService(typeof(ISipService));
            _settingService = (ISettingService)FirebaseMessageService.Container.GetService(typeof(ISettingService));
            _alertDataService = (IAlertDataService)FirebaseMessageService.Container.GetService(typeof(IAlertDataService));
            _localNotificationService = (ILocalNotificationService) FirebaseMessageService.Container.GetService(typeof(ILocalNotificationService));
            _dataService = (IDataService) FirebaseMessageService.Container.GetService(typeof(IDataService));
            _platformSettingService = (IPlatformSettingService) FirebaseMessageService.Container.GetService(typeof(IPlatformSettingService));
        }

        void StartVoiceCall()
        {
            // If either permission is missing, both are requested with code 200 and the call
            // waits. OnRequestPermissionsResult calls this method again once both are granted.
            if (ContextCompat.CheckSelfPermission(this, permissions[0]) != Permission.Granted ||
                ContextCompat.CheckSelfPermission(this, permissions[1]) != Permission.Granted)
            {
                isPermissionRequested = true;
                ActivityCompat.RequestPermissions(this, this.permissions, 200);
                return;
            }

            // The network and SIP work runs on the thread pool, with UI updates posted back. The
            // order is: report Accepted, load the message and set the title, mark it read, make
            // sure SIP details exist, subscribe, then register and call.
            Task.Run(async () =>
            {
                // Send alertStatus is accessed
                if(_alertDataService != null)
                    await _alertDataService.SendVoiceAlertStatus(_voiceDialerParameter.AlertDetailId, VoiceCallStatus.Accepted);

                var message = await this.GetMessageDetail((int) _voiceDialerParameter.AlertDetailId);
                if (message != null)
                {
                    RunOnUiThread(() =>
                    {
                        tvTitle.Text = message.IsConference ? AppResources.ConferenceBridgeText : AppResources.MobileVoiceAlertText;
                    });
                    await this.MarkedMessageAsRead(message);
                }

                // SIP details are fetched once and cached on the platform setting service for
                // later calls.
                if (_platformSettingService.SipInfo == null)
                {
                    _platformSettingService.SipInfo = await _dataService.GetSipInfo();
                }

                sipDetail = _platformSettingService.SipInfo;

                // The subscription is made before the call starts, so an early CallConfirmed event
                // is not missed.
                SubscribeSipService();

                // If a call is already active, for example when the screen reopens, only the
                // subscription is renewed.
                if (!_sipService.IsOnCall)
                {
                    OnRegister();
                    OnStartCall();
                }
            }).ContinueWith(t =>
            {
                // Runs only when the task throws. It logs the error and closes the screen; EndCall
                // posts its window changes to the UI thread, so calling it from here works.
                Log.Error(nameof(VoiceDialerActivity), t.Exception?.ToString());
                EndCall();
            }, TaskContinuationOptions.OnlyOnFaulted);
        }

        void InitTimer()
        {
            tvTimer = FindViewById<TextView>(Resource.Id.mv_tv_alert_duration);
            // The timer is created once, with a 1000 ms interval. During an existing call, the
            // counter is moved forward by the time since StartTimeInTicks and started at once. For
            // example, a call that began 90 s ago shows 00:01:30 immediately, instead of waiting
            // for CallConfirmed.
            if (_timer == null)
            {
                _timer = new Timer();
                _timer.Interval = TimeSpan.FromSeconds(1).TotalMilliseconds;
                _timer.Elapsed += OnElapsed;
                if (_sipService.IsOnCall)
                {
                    if (_sipService.StartTimeInTicks.HasValue)
                    {
                        _timerCount = _timerCount.AddTicks(DateTime.Now.Ticks - _sipService.StartTimeInTicks.Value);
                        _timer.Start();
                    }
                }
            }
        }

        void OnElapsed(object sender, ElapsedEventArgs e)
        {
            // Each tick adds one second. System.Timers.Timer raises Elapsed on a pool thread, so
            // the label update is posted to the UI thread.
            _timerCount = _timerCount.AddSeconds(1);
            RunOnUiThread(() => { tvTimer.Text = _timerCount.ToString("HH:mm:ss"); });
        }

        async Task<MessageAlertDetail> GetMessageDetail(int msgId)
        {
            if (_alertDataService == null)
            {
                return null;
            }

            MessageAlertDetail detail = null;
            var response = await _alertDataService.FetchReceivedMessageDetails(msgId, AlertChannelType.VOICE);
            // Only a Success response returns a detail; any other status returns null.
            // StartVoiceCall then leaves the title unchanged and skips marking the message as
            // read.
            switch (response.StatusCode)
            {
                case ApiResponseCode.Success:
                {
                    detail = response.Body;

                    break;
                }
            }

            return detail;
        }

        async Task MarkedMessageAsRead(MessageAlertDetail detail)
        {
            if (_alertDataService == null)
            {
                return;
            }

            ResponseBase<EmptyParam> response = await _alertDataService.MarkNotificationAsRead(detail, PatchOperation.Read);
            if (response.StatusCode == ApiResponseCode.Success)
            {
                // After the server confirms the read, the detail is broadcast with MessagingCenter
                // under "MessageRead" so other listeners can update.
                MessagingCenter.Send("MessageRead", "MessageRead", detail);
            }
        }

        /// <summary>
        /// Each keypad button passes its own DialerPadType to the shared handler.
        /// </summary>
        void InitEventHandler()
        {
            tvTitle = FindViewById<TextView>(Resource.Id.mv_tv_alert_title);
            tvStatus = FindViewById<TextView>(Resource.Id.mv_tv_alert_status);
            btMute = FindViewById<ImageButton>(Resource.Id.vd_btn_mute);
            btMute.Click += BtMuteClickHandler;
            btSpeaker = FindViewById<ImageButton>(Resource.Id.vd_btn_speaker);
            btSpeaker.Click += BtSpeakerClickHandler;
            ImageButton btEndCall = FindViewById<ImageButton>(Resource.Id.vd_btn_end_call);
            btEndCall.Click += BtEndCallClickHandler;
            ImageButton btPad1 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_1);
            btPad1.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.One); };
            ImageButton btPad2 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_2);
            btPad2.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Two); };
            ImageButton btPad3 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_3);
            btPad3.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Three); };
            ImageButton btPad4 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_4);
            btPad4.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Four); };
            ImageButton btPad5 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_5);
            btPad5.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Five); };
            ImageButton btPad6 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_6);
            btPad6.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Six); };
            ImageButton btPad7 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_7);
            btPad7.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Seven); };
            ImageButton btPad8 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_8);
            btPad8.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Eight); };
            ImageButton btPad9 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_9);
            btPad9.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Nine); };
            ImageButton btPad0 = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_0);
            btPad0.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Zero); };
            ImageButton btPadHashtag = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_hashtag);
            btPadHashtag.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Hashtag); };
            ImageButton btPadAsterisk = FindViewById<ImageButton>(Resource.Id.vd_btn_pad_asterisk);
            btPadAsterisk.Click += (sender, args) => { DialerButtonClickHandler(DialerPadType.Asterisk); };
        }

        /// <summary>
        /// Pass needEndCall as false when no SIP call exists to hang up. The steps are: clear the
        /// window flags, stop the timer, stop listening for events, hang up, suppress the
        /// notification, tell the call manager and finish.
        /// </summary>
        void EndCall(bool needEndCall = true)
        {
            if (isCallEnded)
            {
                return;
            }

            isCallEnded = true;
            RunOnUiThread(() =>
            {
                // Posted to the UI thread because EndCall can be called from SIP events and
                // background tasks.
                Window.ClearFlags(WindowManagerFlags.ShowWhenLocked);
                Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
                Window.ClearFlags(WindowManagerFlags.TurnScreenOn);
            });

            // Detaching Elapsed stops further label updates once the screen is closing.
            _timer.Elapsed -= OnElapsed;
            _timer.Stop();
            UnSubscribeSipService();
            if (needEndCall)
            {
                _sipService?.EndCall();
            }

            shouldShowOngoingNotification = false;
            _callManager.OnEndCall(true);
            Finish();
        }

        /// <summary>
        /// Does nothing without SIP details. Any exception from Register is caught and ignored, so
        /// OnStartCall still runs.
        /// </summary>
        void OnRegister()
        {
            if (sipDetail == null)
            {
                return;
            }

            try
            {
                _sipService?.Register(sipDetail);
            }
            catch (Exception ex)
            {
            }
        }

        void OnStartCall()
        {
            if (sipDetail == null)
            {
                return;
            }

            try
            {
                // The recipient URI is built from the call number and the SIP server. The JWT and
                // the message transaction id go with the call.
                SipCallInfo callInfo = new SipCallInfo
                {
                    RecipientUri = SipHelper.GetAccountConfigUri(sipDetail.CallNumber, sipDetail.SipServer),
                    JwtToken = _settingService.JWTToken,
                    MessageId = _voiceDialerParameter.MessageTransactionId.ToString()
                };
                _sipService?.StartCall(callInfo);
            }
            catch (Exception ex)
            {
                // If the call cannot be started, the error is logged and the screen closes.
                Log.Error(nameof(VoiceDialerActivity), ex.ToString());
                EndCall();
            }
        }

        void DialerButtonClickHandler(DialerPadType pad)
        {
            TextView tvAlertType = FindViewById<TextView>(Resource.Id.mv_tv_alert_type);
            // Keys are ignored until the call is confirmed. Each key sends its Display description
            // as DTMF and appends it to the label.
            if(_callStatus != SipEventType.CallConfirmed)
            {
                return;
            }
            try
            {
                _sipService?.SendDTMF(pad.GetDescription());
                tvAlertType.Text += pad.GetDescription();
            }
            catch (Exception ex)
            {
                Log.Error(nameof(VoiceDialerActivity), ex.ToString());
            }
        }

        void BtEndCallClickHandler(object sender, EventArgs e)
        {
            EndCall();
        }

        void BtMuteClickHandler(object sender, EventArgs e)
        {
            // Mute works only on a confirmed call, while the speaker toggle below works in any
            // state.
            if (_callStatus != SipEventType.CallConfirmed)
            {
                return;
            }
            _sipService.MuteOn = !_sipService.MuteOn;
            SetMuteButtonStatus(_sipService.MuteOn);
        }

        void BtSpeakerClickHandler(object sender, EventArgs e)
        {
            _sipService.SpeakerphoneOn = !_sipService.SpeakerphoneOn;
            SetSpeakerButtonStatus(_sipService.SpeakerphoneOn);
        }

        /// <summary>
        /// The Selected state and the drawable both follow the flag, so the button's look matches
        /// the service.
        /// </summary>
        void SetSpeakerButtonStatus(bool on)
        {
            btSpeaker.Selected = on;
            int img = on ? Resource.Drawable.ic_vd_speaker_on : Resource.Drawable.ic_vd_speaker_off;
            btSpeaker.SetBackgroundResource(img);
        }

        void SetMuteButtonStatus(bool on)
        {
            btMute.Selected = on;
            int img = on ? Resource.Drawable.ic_vd_mute_on : Resource.Drawable.ic_vd_mute_off;
            btMute.SetBackgroundResource(img);
        }
    }
}
