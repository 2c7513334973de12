using System.Threading.Tasks;
using AlreRel.Mobile.Enums.Alert;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SendAlert;

namespace AlreRel.Mobile.Data
{
    /// <summary>
    /// The app API's calls about received alerts.
    /// </summary>
    public interface IAlertDataService
    {
        Task<ResponseBase<EmptyParam>> SendVoiceAlertStatus(long alertDetailId, VoiceCallStatus status);

        Task<ResponseBase<MessageAlertDetail>> FetchReceivedMessageDetails(int messageId, AlertChannelType channelType);

        Task<ResponseBase<EmptyParam>> MarkNotificationAsRead(MessageAlertDetail messageAlertDetail, PatchOperation operation);
    }
}
