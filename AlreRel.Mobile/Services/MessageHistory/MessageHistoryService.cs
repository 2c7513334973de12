/*
 * Sends message status updates to the app API as PUT requests with the request object as body. The
 * geo variant reduces the reply to its status code only.
 */
using System.Net.Http;
using System.Threading.Tasks;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.Api;

namespace AlreRel.Mobile.Services.MessageHistory
{
    /// <summary>
    /// The app API's calls about the status of received messages.
    /// </summary>
    public class MessageHistoryService : IMessageHistoryService
    {
        readonly ApiClient apiClient;

        public MessageHistoryService(ApiClient apiClient)
        {
            this.apiClient = apiClient;
        }

        public Task<ResponseBase<EmptyParam>> UpdateMessageStatus(MessageStatusRequest request)
        {
            // Used by GeoService to mark a declined geo alert as read.
            return apiClient.Send<EmptyParam>(HttpMethod.Put, "/api/messages/status", request);
        }

        public async Task<UpdateGeoMessageStatusResponse> UpdateGeoMessageReadStatus(UpdateGeoMessageStatusRequest request)
        {
            var response = await apiClient.Send<EmptyParam>(HttpMethod.Put, "/api/geo/readstatus", request).ConfigureAwait(false);
            // The API status code is cast through int into the app's own enum, and the reply body
            // is dropped; GeoService compares the result against Success.
            return new UpdateGeoMessageStatusResponse { StatusCode = (Enums.HttpStatusCode)(int)response.StatusCode };
        }
    }
}
