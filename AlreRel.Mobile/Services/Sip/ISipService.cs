/*
 * Declares the SIP calling surface: registering and unregistering with SipDetail; placing,
 * accepting, rejecting and ending calls; sending messages and DTMF; reading call status and start
 * time; speaker and mute as settable flags; and a CallStateChanged event.
 */
using System;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SignIn;

namespace AlreRel.Mobile.Services.Sip
{
    public interface ISipService
    {
        SipEventType CurrentSIPStatus { get; }

        event EventHandler<CallStateEventArgs> CallStateChanged;

        bool IsDestroy { get; set; }

        bool IsOnCall { get; }

        long? StartTimeInTicks { get; }

        string DTMF { get; }

        bool SpeakerphoneOn { get; set; }

        bool MuteOn { get; set; }

        void Register(SipDetail sipDetail);

        void UnRegister();

        void StartCall(SipCallInfo callModel);

        void AcceptCall();

        void EndCall();

        void RejectCall();

        void SendMessage(SipMessage messageModel);

        void SendDTMF(string dtmf);
    }
}
