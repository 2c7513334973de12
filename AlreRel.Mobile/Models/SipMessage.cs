/*
 * A SIP text message with sender and recipient URIs, a token and message id.
 */
namespace AlreRel.Mobile.Models
{
    public class SipMessage
    {
        public string SenderUri { get; set; }

        public string RecipientUri { get; set; }

        public string TextMessage { get; set; }

        public string JwtToken { get; set; }

        public string MessageId { get; set; }
    }
}
