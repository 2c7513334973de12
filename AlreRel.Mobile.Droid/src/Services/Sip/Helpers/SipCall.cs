/*
 * Wraps a pjsua2 SIP call and turns native call events into the app's CallStateEventArgs,
 * delivered through the callback passed at construction. When call media becomes active, it
 * connects the call's audio both ways with the endpoint's sound devices. SetMute later cuts or
 * restores only the microphone direction. UnRegister destroys the whole pjsua library as well as
 * this call, so the endpoint cannot be used afterwards.
 */
#nullable enable
using Org.Pjsip.Pjsua2;
using System;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;


namespace AlreRel.Mobile.Droid.Services.Sip.Helpers
{
    internal class SipCall : Call
    {
        private Endpoint? sipEndPoint;
        private Account account;
        private EventHandler<CallStateEventArgs> callStateChanged;

        /// <summary>
        /// call_id defaults to -1 and is passed on to the base Call unchanged.
        /// </summary>
        public SipCall(Account account, Endpoint endpoint , EventHandler<CallStateEventArgs> callStateChanged, int call_id = -1) : base(account, call_id)
        {
            sipEndPoint = endpoint;
            this.account = account;
            this.callStateChanged = callStateChanged;
        }

        public override void OnCallState(OnCallStateParam callStateParam)
        {
            base.OnCallState(callStateParam);
            CallInfo callInfo = Info;
            // Only three states raise events: confirmed, disconnected, and calling, which is
            // reported as a Ringing status. Other states such as early or connecting raise
            // nothing.
            if (callInfo.State == Pjsip_inv_state.PjsipInvStateConfirmed)
            {
                OnCallStateChanged(this,new CallStateEventArgs() {  SipEvent = SipEventType.CallConfirmed });
            }else if (callInfo.State == Pjsip_inv_state.PjsipInvStateDisconnected)
            {
                OnCallStateChanged(this, new CallStateEventArgs() { SipEvent = SipEventType.CallDisconnected });
            }else if(callInfo.State == Pjsip_inv_state.PjsipInvStateCalling)
            {
                OnCallStateChanged(this, new CallStateEventArgs() { SipEvent = SipEventType.CallStatus, SipEventParam = SipCallStatusType.Ringing });
            }
        }

        public override void OnCallMediaState(OnCallMediaStateParam callMediaStateParam)
        {
            base.OnCallMediaState(callMediaStateParam);

            CallInfo callInfo = Info;

            // A call can carry several media streams; only active audio streams are wired.
            for (int i = 0; i < callInfo.Media.Size(); i++)
            {
                CallMediaInfo mediaInfo = callInfo.Media.Get(i);
                Media media = GetMedia(i);
                if (mediaInfo.Type == Pjmedia_type.PjmediaTypeAudio && media != null && mediaInfo.Status == Pjsua_call_media_status.PjsuaCallMediaActive)
                {
                    AudioMedia mediaResource = AudioMedia.TypecastFromMedia(media);
                    AudDevManager audioMangaer = sipEndPoint.AudDevManager();
                    // Call audio goes to the playback device and the capture device feeds the
                    // call, giving two-way audio.
                    mediaResource.StartTransmit(audioMangaer.PlaybackDevMedia);
                    audioMangaer.CaptureDevMedia.StartTransmit(mediaResource);
                }
            }
        }

        public void SetMute(bool isMuted)
        {
            CallInfo callInfo = Info;
            for (int i = 0; i < callInfo.Media.Size(); i++)
            {
                Media media = GetMedia(i);
                CallMediaInfo mediaInfo = callInfo.Media.Get(i);
                if (mediaInfo.Type == Pjmedia_type.PjmediaTypeAudio && media != null && mediaInfo.Status == Pjsua_call_media_status.PjsuaCallMediaActive)
                {
                    AudioMedia mediaResource = AudioMedia.TypecastFromMedia(media);
                    try
                    {
                        AudDevManager mgr = sipEndPoint.AudDevManager();
                        if (isMuted)
                        {
                            // Muting stops only capture-to-call transmission, so incoming audio
                            // keeps playing.
                            mgr.CaptureDevMedia.StopTransmit(mediaResource);
                        }
                        else
                        {
                            mgr.CaptureDevMedia.StartTransmit(mediaResource);
                        }
                    }
                    catch (Java.Lang.Exception)
                    {
                        //ignore the error
                    }
                }
            }
        }

        void OnCallStateChanged(object sender, CallStateEventArgs e)
        {
            callStateChanged?.Invoke(this,e);
        }

        /// <summary>
        /// Destroys the library, deletes the endpoint and then deletes this call. Java exceptions
        /// during teardown are ignored.
        /// </summary>
        public void UnRegister()
        {
            try
            {
                if (sipEndPoint != null)
                {
                    sipEndPoint.LibDestroy();
                    sipEndPoint.Delete();
                    sipEndPoint = null;
                }
                this.Delete();
            }
            catch (Java.Lang.Exception)
            {
                //just ignore it
            }
        }
    }
}
