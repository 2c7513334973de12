/*
 * Pairs a message id with the MessageStatus value to report.
 */
using static AlreRel.Mobile.Enums.ENums;

namespace AlreRel.Mobile.Models
{
    public class MessageStatusRequest
    {
        public int MessageId { get; set; }

        public MessageStatus Status { get; set; }
    }
}
