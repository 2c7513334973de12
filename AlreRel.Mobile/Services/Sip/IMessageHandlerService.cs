using System.Threading.Tasks;

namespace AlreRel.Mobile.Services.Sip
{
    /// <summary>
    /// Handles a text message received over SIP; the result is passed on with the SIP event.
    /// </summary>
    public interface IMessageHandlerService
    {
        Task<object> HandleMessageAsync(string textMessage);
    }
}
