using System.Net.Http;
using System.Threading.Tasks;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SignIn;
using AlreRel.Mobile.Services.Api;

namespace AlreRel.Mobile.Data
{
    /// <summary>
    /// The app API's calls about the user's account and geo messages.
    /// </summary>
    public class DataService : IDataService
    {
        readonly ApiClient apiClient;

        public DataService(ApiClient apiClient)
        {
            this.apiClient = apiClient;
        }

        /// <summary>
        /// The user's SIP account, or null when the API gives none.
        /// </summary>
        public async Task<SipDetail> GetSipInfo()
        {
            var response = await apiClient.Send<SipDetail>(HttpMethod.Get, "/api/sip").ConfigureAwait(false);
            return response.Body;
        }

        public Task<ResponseBase<EmptyParam>> ResendGeoMessages(ResendGeoMessageRequest request)
        {
            return apiClient.Send<EmptyParam>(HttpMethod.Post, "/api/geo/resend", request);
        }
    }
}
