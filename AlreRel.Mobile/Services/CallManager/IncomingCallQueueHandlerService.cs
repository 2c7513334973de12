using System;
using System.Collections.Generic;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.CallManager
{
    /// <summary>
    /// Presents incoming voice alerts one at a time, in the order they arrived: a call is raised
    /// through NextCall when no call is active, and the next one when the active call completes.
    /// </summary>
    public class IncomingCallQueueHandlerService : IIncomingCallQueueHandlerService
    {
        readonly Queue<NotificationPayload> pendingCalls = new Queue<NotificationPayload>();
        readonly object queueLock = new object();
        NotificationPayload activeCall;
        EventHandler<NotificationPayload> nextCall;

        /// <summary>
        /// A call that arrived before anyone listened is raised to the first listener.
        /// </summary>
        public event EventHandler<NotificationPayload> NextCall
        {
            add
            {
                lock (queueLock)
                {
                    nextCall += value;
                }

                RaiseNextCall();
            }
            remove
            {
                lock (queueLock)
                {
                    nextCall -= value;
                }
            }
        }

        public void OnReceiveCall(NotificationPayload payload)
        {
            lock (queueLock)
            {
                pendingCalls.Enqueue(payload);
            }

            RaiseNextCall();
        }

        public void OnCallCompleted()
        {
            lock (queueLock)
            {
                activeCall = null;
            }

            RaiseNextCall();
        }

        void RaiseNextCall()
        {
            NotificationPayload call;
            EventHandler<NotificationPayload> handler;
            lock (queueLock)
            {
                if (activeCall != null || pendingCalls.Count == 0 || nextCall == null)
                {
                    return;
                }

                call = activeCall = pendingCalls.Dequeue();
                handler = nextCall;
            }

            handler(this, call);
        }
    }
}
