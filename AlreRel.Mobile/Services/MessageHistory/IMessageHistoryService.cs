/*
 * Declares the API calls that update a message's status and the read status of geo messages.
 */
using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.MessageHistory
{
    public interface IMessageHistoryService
    {
        Task<ResponseBase<EmptyParam>> UpdateMessageStatus(MessageStatusRequest request);

        Task<UpdateGeoMessageStatusResponse> UpdateGeoMessageReadStatus(UpdateGeoMessageStatusRequest request);
    }
}
