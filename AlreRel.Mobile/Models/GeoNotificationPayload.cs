using AlreRel.Mobile.Enums;
using SQLite;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// A geo alert: a notification that applies inside a circle of Radius metres around
    /// GeoCoordinates. It is stored in the local database (keyed by Id) until it is delivered; its
    /// coordinate is stored as a child row keyed by the same id (Coordinate.GeoId).
    /// </summary>
    public class GeoNotificationPayload : NotificationPayload
    {
        [Ignore]
        public Coordinate GeoCoordinates { get; set; }

        public string GeoMessage { get; set; }

        public double Radius { get; set; }

        public string AlternateMessage { get; set; }

        public bool IsRequestUserLocation { get; set; }

        public bool IsOptInFromServer { get; set; }

        /// <summary>
        /// A voice alert that rings as an incoming call; a voice message is only notified.
        /// </summary>
        public bool IsIncomingVoice()
        {
            return AlertMessageType == AlertMessageType.Voice && ActionType != MessageType.VoiceMessage;
        }
    }
}
