using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Services.Logging
{
    /// <summary>
    /// Writes each entry as one line on the device log (the standard output, which Android keeps in
    /// its log). Nothing is sent to the server: every caller passes reportToServer false.
    /// </summary>
    public class LoggingService : ILoggingService
    {
        const string Prefix = "[log] ";

        public Task MessagingLog(int messageId, string message)
        {
            return Write($"message {messageId}: {message}");
        }

        public Task Log(string message, string source, LogType logType, bool reportToServer = false)
        {
            return Write($"{logType} {source}: {message}");
        }

        public Task Error(string message, string source, bool reportToServer)
        {
            return Log(message, source, LogType.Error, reportToServer);
        }

        public Task Exception(Exception exception, string source, bool reportToServer = false)
        {
            return Log($"{exception.GetType().Name}: {exception.Message}", source, LogType.Error, reportToServer);
        }

        static Task Write(string line)
        {
            Console.WriteLine(Prefix + line.Replace(Environment.NewLine, " ").Replace("\n", " "));
            return Task.CompletedTask;
        }
    }
}
