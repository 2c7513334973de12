using System.Threading.Tasks;
using AlreRel.Mobile.Services.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlreRel.Mobile.Services.Sip
{
    /// <summary>
    /// Handles a text message received over SIP: it is logged, and a JSON object is read into a
    /// JObject; any other text is kept as the trimmed text.
    /// </summary>
    public class MessageHandlerService : IMessageHandlerService
    {
        readonly ILoggingService loggingService;

        public MessageHandlerService(ILoggingService loggingService)
        {
            this.loggingService = loggingService;
        }

        public async Task<object> HandleMessageAsync(string textMessage)
        {
            var text = textMessage?.Trim() ?? string.Empty;
            await loggingService.Log($"SIP message received: {text}", nameof(MessageHandlerService), Enums.LogType.Info);

            if (text.StartsWith("{"))
            {
                try
                {
                    return JObject.Parse(text);
                }
                catch (JsonReaderException)
                {
                    await loggingService.Log("The SIP message is not valid JSON; kept as text", nameof(MessageHandlerService), Enums.LogType.Warning);
                }
            }

            return text;
        }
    }
}
