/*
 * Fans log calls out to a list of loggers filled through RegisterLogger. SetAppSettingsSource must
 * be called before the first Debug call, because Debug reads the settings source and the field
 * starts out null.
 */
using System.Collections.Generic;
using Sybefen.Configuration.Sources;

namespace Sybefen.Logging
{
    /// <summary>
    /// Hands each message on to every registered logger; debug messages only while the settings ask for debug mode.
    /// </summary>
    public class LoggerManager : ILogger, ILoggerRegister
    {
        private readonly List<ILogger> loggers = new List<ILogger>();
        private IAppSettingsSource appSettingsSource;

        public void RegisterLogger(ILogger logger)
        {
            // Null loggers and loggers already in the list are ignored, so each logger receives a
            // message at most once.
            if (logger != null && !this.loggers.Contains(logger))
                this.loggers.Add(logger);
        }

        public void SetAppSettingsSource(IAppSettingsSource appSettingsSource)
        {
            this.appSettingsSource = appSettingsSource;
        }

        public void Error(string message, string channel, params object[] args)
        {
            // Loggers are called in registration order, and an exception thrown by one stops the
            // loggers after it.
            this.loggers.ForEach(logger => logger.Error(message, channel, args));
        }

        public void Warn(string message, string channel, params object[] args)
        {
            this.loggers.ForEach(logger => logger.Warn(message, channel, args));
        }

        public void Info(string message, string channel, params object[] args)
        {
            this.loggers.ForEach(logger => logger.Info(message, channel, args));
        }

        public void Debug(string message, string channel, params object[] args)
        {
            if (this.appSettingsSource.IsDebug())
                this.loggers.ForEach(logger => logger.Debug(message, channel, args));
        }
    }
}
