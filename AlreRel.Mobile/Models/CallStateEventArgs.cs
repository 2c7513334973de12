using System;
using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// A SIP event and its parameter (a reason text, a SipCallInfo, a SipMessage, a status, or the
    /// result of handling a received message).
    /// </summary>
    public class CallStateEventArgs : EventArgs
    {
        public SipEventType SipEvent { get; set; }

        public object SipEventParam { get; set; }
    }
}
