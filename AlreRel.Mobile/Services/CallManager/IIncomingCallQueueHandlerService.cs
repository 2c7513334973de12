using System;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.CallManager
{
    /// <summary>
    /// Queues incoming voice alerts and presents them one at a time.
    /// </summary>
    public interface IIncomingCallQueueHandlerService
    {
        /// <summary>
        /// Raised with the next call to present, when no call is active; the sender is the queue handler.
        /// </summary>
        event EventHandler<NotificationPayload> NextCall;

        /// <summary>
        /// Queues the call.
        /// </summary>
        void OnReceiveCall(NotificationPayload payload);

        /// <summary>
        /// The active call was answered, declined, missed or ended: the queue moves on.
        /// </summary>
        void OnCallCompleted();
    }
}
