using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Lists the endpoints, from which the native wrapper can receive logging messages from. Any message sent by the native
    /// wrapper will be handled according to the channel.
    /// </summary>
    public static class NativeBridgeLoggingChannelsValueObject
    {
        /// <summary>
        /// Endpoint used for the metrics framework logging.
        /// </summary>
        public const string UserEventEndpointService = "UserEventEndpointService";
    }
}
