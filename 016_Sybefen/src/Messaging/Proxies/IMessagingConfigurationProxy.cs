/*
 * Supplies the origin that MessageBuilder stamps on each created message.
 */
namespace Sybefen.Messaging.Proxies
{
    public interface IMessagingConfigurationProxy
    {
        string MessageOrigin { get; }
    }
}
