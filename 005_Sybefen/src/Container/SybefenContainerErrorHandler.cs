/*
 * Routes container errors and warnings to the LoggerManager under the Container channel. When
 * ThrowExceptionOnError is set, errors are also raised as exceptions.
 */
using System;
using Sybefen.Logging;

namespace Sybefen.Container
{
    public class SybefenContainerErrorHandler : IErrorHandler
    {
        private const string CHANNEL = "Container";
        private readonly LoggerManager loggerManager;

        public bool ThrowExceptionOnError { get; set; }

        public SybefenContainerErrorHandler(LoggerManager loggerManager)
        {
            this.loggerManager = loggerManager;
        }

        public void Error(string message, params object[] parameters)
        {
            this.loggerManager.Error(message, CHANNEL, parameters);

            // The message is logged before the throw, so loggers see it even when the exception
            // escapes. string.Format throws FormatException if the placeholders refer to more
            // parameters than were passed.
            if (this.ThrowExceptionOnError)
                throw new Exception(string.Format(message, parameters));
        }

        public void Warning(string message, params object[] parameters)
        {
            this.loggerManager.Warn(message, CHANNEL, parameters);
        }
    }
}
