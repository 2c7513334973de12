using AlreRel.Mobile.Enums;
using SQLite;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// A notification as the app handles it: built from a push or from a tapped notification's
    /// intent, and carried as JSON between the call manager and the incoming-call screen.
    /// </summary>
    public class NotificationPayload
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string NotificationUniqueId { get; set; }

        public string Title { get; set; }

        public string Body { get; set; }

        public bool HasLockbox { get; set; }

        public string SenderPhoneNumber { get; set; }

        public AlertMessageType AlertMessageType { get; set; }

        public long MessageTransactionId { get; set; }

        public MessageType ActionType { get; set; }

        public int? AssigneeId { get; set; }

        public int? AssociatedGroupId { get; set; }

        public int? MissedVoiceAlerts { get; set; }
    }
}
