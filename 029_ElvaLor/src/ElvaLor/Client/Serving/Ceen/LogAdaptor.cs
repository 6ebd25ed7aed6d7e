/*
 * Sends Ceen's per-request completion reports to the program's logger on the channel given at
 * construction. Failed requests are logged as errors with their path, message and stack trace.
 * Successful requests are logged at info level as a combined-log-format line.
 */
using C = Ceen;
using Sybefen.Logging;
using System;
using System.IO;
using System.Threading.Tasks;
using Ceen.Httpd.Logging;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class LogAdaptor : C.ILogger
    {
        private readonly string channel;
        private readonly Sybefen.Logging.ILogger logger;

        /// <summary>
        /// One formatter shared by every instance; it is used only to build log lines through
        /// GetCombinedLogLine.
        /// </summary>
        private static readonly CLFLogger clf = new CLFLogger(
            new MemoryStream(),
            true,
            true,
            false);


        public LogAdaptor(string channel, ILogger logger)
        {
            this.channel = channel;
            this.logger = logger;
        }

        public Task LogRequestCompletedAsync(C.IHttpContext context, Exception ex, DateTime started, TimeSpan duration)
        {
            if (ex != null)
            {
                logger.Error($"error processing request: {context.Request.Path}: {ex.Message} {ex.StackTrace}", channel);
            }
            else
            {
                string line = clf.GetCombinedLogLine(context, ex, started, duration);

                logger.Info(line, channel);
            }
            return Task.CompletedTask;
        }
    }
}
