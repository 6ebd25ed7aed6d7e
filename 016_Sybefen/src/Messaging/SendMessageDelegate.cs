/*
 * Delivers a message to one origin; one is stored for each registered origin.
 */
namespace Sybefen.Messaging
{
    public delegate void SendMessageDelegate(Message message);
}
