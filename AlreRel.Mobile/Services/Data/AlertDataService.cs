/*
 * Wraps the app API calls for received alerts, each a single ApiClient request that returns the
 * response wrapped in ResponseBase.
 */
using System.Net.Http;
using System.Threading.Tasks;
using AlreRel.Mobile.Enums.Alert;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SendAlert;
using AlreRel.Mobile.Services.Api;

namespace AlreRel.Mobile.Data
{
    /// <summary>
    /// The app API's calls about received alerts.
    /// </summary>
    public class AlertDataService : IAlertDataService
    {
        readonly ApiClient apiClient;

        public AlertDataService(ApiClient apiClient)
        {
            this.apiClient = apiClient;
        }

        /// <summary>
        /// Posts the call's status in a body with a Status field; BaseCallManager sends Declined or
        /// Missed here after the ringing call is taken.
        /// </summary>
        public Task<ResponseBase<EmptyParam>> SendVoiceAlertStatus(long alertDetailId, VoiceCallStatus status)
        {
            return apiClient.Send<EmptyParam>(HttpMethod.Post, $"/api/alerts/{alertDetailId}/voicestatus", new { Status = status });
        }

        public Task<ResponseBase<MessageAlertDetail>> FetchReceivedMessageDetails(int messageId, AlertChannelType channelType)
        {
            // The channel enum is written into the query string through string interpolation, so
            // its name is sent.
            return apiClient.Send<MessageAlertDetail>(HttpMethod.Get, $"/api/messages/{messageId}/received?channel={channelType}");
        }

        /// <summary>
        /// The PATCH method is built from its name; messageAlertDetail must not be null, because
        /// its Id forms the path.
        /// </summary>
        public Task<ResponseBase<EmptyParam>> MarkNotificationAsRead(MessageAlertDetail messageAlertDetail, PatchOperation operation)
        {
            return apiClient.Send<EmptyParam>(new HttpMethod("PATCH"), $"/api/messages/{messageAlertDetail.Id}", new { Operation = operation });
        }
    }
}
