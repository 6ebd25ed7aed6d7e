/*
 * Keeps the callbacks for pending requests, one entry per message id.
 * ResponseMessageProcessingActionService pops the entry when a response with that id arrives, so
 * each entry is consumed once.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;

namespace Sybefen.Messaging.Proxies
{
    /// <summary>
    /// Pairs a message id with the SendRequestMessageModel whose SuccessCallBack or ErrorCallback
    /// gets invoked.
    /// </summary>
    public class RequestMessageCallbacksModel
    {
        private string messageId;
        private SendRequestMessageModel requestMessageModel;
        public string MessageId
        {
            get
            {
                return messageId;
            }

            set
            {
                messageId = value;
            }
        }

        public SendRequestMessageModel RequestMessageModel
        {
            get
            {
                return requestMessageModel;
            }

            set
            {
                requestMessageModel = value;
            }
        }
    }

    public class RequestMessageReponseCallbacksProxy : Proxy, IRequestMessageReponseCallbacksProxy
    {
        public new const string NAME = "RequestMessageReponseCallbacksProxy";
        private readonly Dictionary<string, RequestMessageCallbacksModel> callbacksMap;

        public RequestMessageReponseCallbacksProxy() : base(NAME)
        {
            callbacksMap = new Dictionary<string, RequestMessageCallbacksModel>();
        }

        public void PushCallback(string messageId, RequestMessageCallbacksModel callbacksModel)
        {
            // The first push for an id wins; later pushes with the same id are ignored rather than
            // replacing it.
            if (callbacksMap.ContainsKey(messageId))
            {
                return;
            }

            callbacksMap[messageId] = callbacksModel;
        }

        public RequestMessageCallbacksModel PopCallback(string messageId)
        {
            // An unknown id returns null, which the caller treats as nothing to invoke.
            if (!callbacksMap.ContainsKey(messageId))
            {
                return null;
            }

            RequestMessageCallbacksModel callbacks = callbacksMap[messageId];
            callbacksMap.Remove(messageId);

            return callbacks;
        }
    }
}
