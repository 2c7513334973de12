using System.Threading.Tasks;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SignIn;

namespace AlreRel.Mobile.Data
{
    /// <summary>
    /// The app API's calls about the user's account and geo messages.
    /// </summary>
    public interface IDataService
    {
        Task<SipDetail> GetSipInfo();

        Task<ResponseBase<EmptyParam>> ResendGeoMessages(ResendGeoMessageRequest request);
    }
}
