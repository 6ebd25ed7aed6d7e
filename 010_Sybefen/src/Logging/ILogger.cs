/*
 * Logging contract with one method per level; each takes a message, a channel name and format
 * arguments.
 */
namespace Sybefen.Logging
{
    public interface ILogger
    {
        void Error(string message, string channel, params object[] args);
        void Warn(string message, string channel, params object[] args);
        void Info(string message, string channel, params object[] args);
        void Debug(string message, string channel, params object[] args);

    }
}
