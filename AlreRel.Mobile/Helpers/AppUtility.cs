using System;
using System.Threading;
using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Helpers
{
    public static class AppUtility
    {
        static int lastNotificationId = (int)(DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond % int.MaxValue);

        /// <summary>
        /// A notification id for a notification that has no message id of its own: a non-negative
        /// number (as a string) made from the kind, the id and the task id, so the same item gets the
        /// same id and replaces its earlier notification. With neither id, every call gives a new one.
        /// </summary>
        public static string GetUniqueNotificationId(int messageId, int taskId, MessageType actionType)
        {
            if (messageId < 0 && taskId < 0)
            {
                return (Interlocked.Increment(ref lastNotificationId) & int.MaxValue).ToString();
            }

            unchecked
            {
                var hash = 17;
                hash = hash * 31 + (int)actionType;
                hash = hash * 31 + messageId;
                hash = hash * 31 + taskId;
                return (hash & int.MaxValue).ToString();
            }
        }
    }
}
