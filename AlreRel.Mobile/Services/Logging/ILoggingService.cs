using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Services.Logging
{
    public interface ILoggingService
    {
        /// <summary>
        /// A step in the handling of a received message (0 when no message id is known).
        /// </summary>
        Task MessagingLog(int messageId, string message);

        Task Log(string message, string source, LogType logType, bool reportToServer = false);

        Task Error(string message, string source, bool reportToServer);

        Task Exception(Exception exception, string source, bool reportToServer = false);
    }
}
