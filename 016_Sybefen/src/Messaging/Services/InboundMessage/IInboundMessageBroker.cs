/*
 * Declares the inbound message broker as an IBroker with no extra members.
 */
using Sybefen.Core.Services;

namespace Sybefen.Messaging.Services.InboundMessage
{
    public interface IInboundMessageBroker : IBroker
    {
    }
}
