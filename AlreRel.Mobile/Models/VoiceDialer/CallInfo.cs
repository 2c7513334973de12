namespace AlreRel.Mobile.Models.VoiceDialer
{
    /// <summary>
    /// What the voice dialer needs to place an accepted voice alert: the alert's id and its
    /// message transaction id (sent as the X-MSGID header).
    /// </summary>
    public class CallInfo
    {
        public long AlertDetailId { get; set; }

        public long MessageTransactionId { get; set; }
    }
}
