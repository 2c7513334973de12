/*
 * A SIP call's sender and recipient URIs, token, message id and incoming-call id.
 */
namespace AlreRel.Mobile.Models
{
    public class SipCallInfo
    {
        public string RecipientUri { get; set; }

        public string SenderUri { get; set; }

        public string JwtToken { get; set; }

        public string MessageId { get; set; }

        public int InComingCallId { get; set; }
    }
}
