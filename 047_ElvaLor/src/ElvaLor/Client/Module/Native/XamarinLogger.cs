/*
 * Writes log messages to the console as "(level) [channel] message", where level is the name of
 * the calling public method. Debug output is dropped. Error, Info and Warn all go through Log, and
 * FormatMessage falls back to the raw message when there are no arguments or formatting fails.
 */
using System.Runtime.CompilerServices;
using Sybefen.Logging;

namespace ElvaLor.Client.Module.Native
{
    public class XamarinLogger : ILogger
    {
        /// <summary>
        /// The empty body means debug messages produce no output.
        /// </summary>
        public void Debug(string message, string channel, params object[] args)
        {
        }

        public void Error(string message, string channel, params object[] args)
        {
            Log(message, channel, args);
        }

        public void Info(string message, string channel, params object[] args)
        {
            Log(message, channel, args);
        }

        public void Info(string message)
        {
            // Uses the class name as the channel and an empty argument array, so the message
            // prints unformatted, e.g. "(Info) [XamarinLogger] hello".
            Log(message, nameof(XamarinLogger), new object[0]);
        }

        public void Warn(string message, string channel, params object[] args)
        {
            Log(message, channel, args);
        }

        /// <summary>
        /// The compiler fills level with the caller's member name, so a call from Warn writes
        /// "(Warn) [channel] ...".
        /// </summary>
        private static void Log(string message, string channel, object[] args, [CallerMemberName] string level = "")
        {
            System.Console.WriteLine("(" + level + ") [" + channel + "] " + FormatMessage(message, args));
        }

        private static string FormatMessage(string message, object[] args)
        {
            // With no arguments the message is returned as-is, so braces in it need no escaping.
            if (args == null || args.Length < 1)
            {
                return message;
            }

            try
            {
                return string.Format(message, args);
            }
            catch
            {
                return message;
            }
        }
    }
}
