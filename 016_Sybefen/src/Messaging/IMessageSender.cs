/*
 * Public contract for sending a request message and for sending a named message to a channel.
 */
namespace Sybefen.Messaging
{
    public interface IMessageSender
    {
        void SendRequestMessage(SendRequestMessageModel sendRequestMessageModel);
        void SendMessageToChannel(string messageName, object messageBody, string targetChannel);
    }
}
