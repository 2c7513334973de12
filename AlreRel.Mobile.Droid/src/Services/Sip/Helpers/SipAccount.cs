/*
 * Converts pjsua2 account callbacks into CallStateEventArgs and passes each one to the delegate
 * given at construction; AndroidSipService uses that delegate to raise its CallStateChanged event.
 * Registration state, incoming calls, received instant messages and message delivery status each
 * map to their own SipEventType. The logger comes from FirebaseMessageService.Container, so that
 * container has to be built before an account is created.
 */
using Microsoft.Extensions.DependencyInjection;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Services.Sip;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.Logging;
using Org.Pjsip.Pjsua2;

namespace AlreRel.Mobile.Droid.Services.Sip.Helpers
{
    internal class SipAccount : Account
    {
        private ILoggingService logger;
        private System.EventHandler<CallStateEventArgs> callStateChanged;

        public SipAccount(System.EventHandler<CallStateEventArgs> callStateChanged)
        {
            logger = FirebaseMessageService.Container.GetService<ILoggingService>();
            this.callStateChanged = callStateChanged;
        }

        public override void OnRegState(OnRegStateParam regState)
        {
            // Every registration state change is reported as Connected, with the reason text as
            // the param; the status code is not inspected.
            base.OnRegState(regState);
            OnCallStateChanged(this, new CallStateEventArgs
            {
                SipEvent = SipEventType.Connected,
                SipEventParam = regState.Reason
            });
        }

        public override void OnIncomingCall(OnIncomingCallParam incomingCallParam)
        {
            base.OnIncomingCall(incomingCallParam);
            try
            {
                // The caller URI is parsed from the whole SIP message. If anything here throws,
                // the exception is logged and no event is raised, so the call is never surfaced.
                var senderUri = SipHelper.GetUriFromIncomingCallMassage(incomingCallParam.Rdata.WholeMsg);
                var callInfo = new SipCallInfo
                {
                    SenderUri = senderUri,
                    InComingCallId = incomingCallParam.CallId
                };
                OnCallStateChanged(this, new CallStateEventArgs
                {
                    SipEvent = SipEventType.OnIncomingCall,
                    SipEventParam = callInfo
                });
            }
            catch (System.Exception ex)
            {
                logger.Exception(ex, nameof(OnIncomingCall), false);
            }
        }

        public override void OnInstantMessage(OnInstantMessageParam messageParams)
        {
            // A null param produces no event. Otherwise the sender, recipient and body are copied
            // into a SipMessage.
            if (messageParams == null)
            {
                return;
            }

            var message = new SipMessage
            {
                SenderUri = messageParams.FromUri,
                RecipientUri = messageParams.ToUri,
                TextMessage = messageParams.MsgBody
            };

            OnCallStateChanged(this, new CallStateEventArgs
            {
                SipEvent = SipEventType.OnMessageReceived,
                SipEventParam = message
            });
        }

        public override void OnInstantMessageStatus(OnInstantMessageStatusParam sentMessageStatus)
        {
            base.OnInstantMessageStatus(sentMessageStatus);
            // 200 OK and 202 Accepted both count as Sent; every other code is NotSent.
            OnCallStateChanged(this, new CallStateEventArgs
            {
                SipEvent = SipEventType.OnMessageStatus,
                SipEventParam = sentMessageStatus.Code.Equals(Pjsip_status_code.PjsipScOk)
                       || sentMessageStatus.Code.Equals(Pjsip_status_code.PjsipScAccepted)
                       ? SipMessageStatusType.Sent
                       : SipMessageStatusType.NotSent
            });
        }

        private void BroadcastMessage(SipCallback sipCallback)
        {
            Xamarin.Forms.MessagingCenter.Send(this, AppConstants.ListenerKeys.SipServiceAccountCotract, sipCallback);
        }

        void OnCallStateChanged(object sender, CallStateEventArgs e)
        {
            // Passes this account as the sender in place of the sender argument.
            callStateChanged?.Invoke(this, e);
        }
    }
}
