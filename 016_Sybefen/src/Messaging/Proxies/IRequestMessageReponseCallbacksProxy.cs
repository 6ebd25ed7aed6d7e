/*
 * Stores request callbacks by message id; popping returns them and removes them.
 */
namespace Sybefen.Messaging.Proxies
{
    public interface IRequestMessageReponseCallbacksProxy
    {
        void PushCallback(string messageId, RequestMessageCallbacksModel callbacksModel);
        RequestMessageCallbacksModel PopCallback(string messageId);
    }
}
