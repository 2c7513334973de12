using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.CallManager
{
    /// <summary>
    /// Drives an incoming voice alert from the ringing popover to the end of the call.
    /// </summary>
    public interface ICallManager
    {
        /// <summary>
        /// The popover of the call is showing; closePopover closes it.
        /// </summary>
        void OnReceiveCall(NotificationPayload payload, Action closePopover);

        Task OnAcceptCall();

        Task OnDeclineCall();

        Task OnMissCall();

        /// <summary>
        /// The call has ended; with processNextCall the next queued call is let through.
        /// </summary>
        Task OnEndCall(bool processNextCall);
    }
}
