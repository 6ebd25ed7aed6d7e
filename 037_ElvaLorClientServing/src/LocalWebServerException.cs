/*
 * Raised when a local server cannot start; LocalWebServer.Start prefixes the message and keeps the
 * underlying error as InnerException. It offers the standard constructors, including the protected
 * serialization one used with [Serializable].
 */
using System;
using System.Runtime.Serialization;

namespace ElvaLor.Client.Serving
{
    [Serializable]
    public class LocalWebServerException
        : Exception
    {
        public LocalWebServerException()
        {
        }

        public LocalWebServerException(string message)
            : base(message)
        {
        }

        public LocalWebServerException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected LocalWebServerException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
    }
}
