using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Enums.Alert;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.VoiceDialer;
using AlreRel.Mobile.Services.Ringtones;
using AlreRel.Mobile.Services.Settings;

namespace AlreRel.Mobile.Services.CallManager
{
    /// <summary>
    /// Drives an incoming voice alert: the queue's next call is shown by the platform (OnNextCall),
    /// it rings until it is accepted, declined or missed (or the ring time runs out, which closes
    /// the popover and counts as missed). Accepting opens the dialer; declining and missing report
    /// the status to the API. The queue moves on when the call is declined, missed or, once
    /// accepted, ended.
    /// </summary>
    public abstract class BaseCallManager : ICallManager
    {
        protected static readonly TimeSpan RingTimeout = TimeSpan.FromSeconds(60);

        readonly IAlertDataService alertDataService;
        readonly IRingtoneManager ringtoneManager;
        readonly IIncomingCallQueueHandlerService incomingCallQueueHandlerService;
        readonly ISettingService settingService;
        readonly object callLock = new object();

        NotificationPayload ringingCall;
        NotificationPayload acceptedCall;
        Action closePopover;
        CancellationTokenSource ringTimeout;
        int? ringtoneId;

        protected BaseCallManager(IAlertDataService alertDataService,
            IRingtoneManager ringtoneManager,
            IIncomingCallQueueHandlerService incomingCallQueueHandlerService,
            ISettingService settingService)
        {
            this.alertDataService = alertDataService;
            this.ringtoneManager = ringtoneManager;
            this.incomingCallQueueHandlerService = incomingCallQueueHandlerService;
            this.settingService = settingService;

            incomingCallQueueHandlerService.NextCall += OnNextCall;
        }

        /// <summary>
        /// Shows the popover of the next queued call; the popover then calls OnReceiveCall.
        /// </summary>
        protected abstract void OnNextCall(object queueHandler, NotificationPayload payload);

        protected abstract Task ShowCallDialer(CallInfo voiceDialerParameter);

        public void OnReceiveCall(NotificationPayload payload, Action closePopover)
        {
            var timeout = new CancellationTokenSource();
            lock (callLock)
            {
                ringingCall = payload;
                this.closePopover = closePopover;
                ringTimeout?.Cancel();
                ringTimeout = timeout;
            }

            PlayRingtone();

            Task.Delay(RingTimeout, timeout.Token).ContinueWith(async delay =>
            {
                Action close;
                lock (callLock)
                {
                    if (delay.IsCanceled || ringingCall != payload)
                    {
                        return;
                    }

                    close = this.closePopover;
                }

                close?.Invoke();
                await OnMissCall();
            }, TaskScheduler.Default);
        }

        public async Task OnAcceptCall()
        {
            var call = TakeRingingCall();
            if (call == null)
            {
                return;
            }

            lock (callLock)
            {
                acceptedCall = call;
            }

            await ShowCallDialer(new CallInfo
            {
                AlertDetailId = call.Id,
                MessageTransactionId = call.MessageTransactionId
            });
        }

        public Task OnDeclineCall()
        {
            return CompleteUnansweredCall(VoiceCallStatus.Declined);
        }

        public Task OnMissCall()
        {
            return CompleteUnansweredCall(VoiceCallStatus.Missed);
        }

        /// <summary>
        /// Ends the accepted call once; a second end of the same call does nothing.
        /// </summary>
        public Task OnEndCall(bool processNextCall)
        {
            lock (callLock)
            {
                if (acceptedCall == null)
                {
                    return Task.CompletedTask;
                }

                acceptedCall = null;
            }

            if (processNextCall)
            {
                incomingCallQueueHandlerService.OnCallCompleted();
            }

            return Task.CompletedTask;
        }

        async Task CompleteUnansweredCall(VoiceCallStatus status)
        {
            var call = TakeRingingCall();
            if (call == null)
            {
                return;
            }

            await alertDataService.SendVoiceAlertStatus(call.Id, status);
            incomingCallQueueHandlerService.OnCallCompleted();
        }

        /// <summary>
        /// The ringing call, which stops ringing; null when no call rings (it was already handled).
        /// </summary>
        NotificationPayload TakeRingingCall()
        {
            NotificationPayload call;
            lock (callLock)
            {
                call = ringingCall;
                ringingCall = null;
                closePopover = null;
                ringTimeout?.Cancel();
                ringTimeout = null;
            }

            StopRingtone();
            return call;
        }

        /// <summary>
        /// Rings with the device ringtone named like the user's notification sound, else the first one.
        /// </summary>
        void PlayRingtone()
        {
            StopRingtone();

            var ringtones = ringtoneManager.Ringtones;
            var soundName = Path.GetFileNameWithoutExtension(settingService.NotificationSound ?? string.Empty);
            var ringtone = ringtones?.FirstOrDefault(sound => string.Equals(sound.FileName, soundName, StringComparison.OrdinalIgnoreCase))
                ?? ringtones?.FirstOrDefault();
            if (ringtone == null)
            {
                return;
            }

            ringtoneId = ringtone.Id;
            ringtoneManager.PlayRingtone(ringtone.Id, true);
        }

        void StopRingtone()
        {
            var id = ringtoneId;
            ringtoneId = null;
            if (id.HasValue)
            {
                ringtoneManager.Stop(id.Value);
            }
        }
    }
}
