/*
 * Sends outbound messages by building action models and passing them to the action performer. A
 * request message uses SEND_REQUEST_MESSAGE, and when that action succeeds with a message id, the
 * original request model is stored in the callbacks proxy keyed by that id. A channel message uses
 * SEND_REQUEST_MESSAGE_TO_CHANNEL and stores no callback.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging.Proxies;

namespace Sybefen.Messaging
{
    internal class MessageSender : IMessageSender
    {
        private readonly IActionPerformer actionPerformer;
        private readonly IRequestMessageReponseCallbacksProxy messageReponseCallbacksProxy;

        public MessageSender(IActionPerformer actionPerformer, IRequestMessageReponseCallbacksProxy messageReponseCallbacksProxy)
        {
            this.actionPerformer = actionPerformer;
            this.messageReponseCallbacksProxy = messageReponseCallbacksProxy;
        }

        public void SendRequestMessage(SendRequestMessageModel sendRequestMessageModel)
        {
            var actionModel = new ActionModel("SEND_REQUEST_MESSAGE");
            actionModel.SetProperty("MESSAGE_NAME", sendRequestMessageModel.MessageName);
            actionModel.SetProperty("MESSAGE_REQUEST_BODY", sendRequestMessageModel.MessageBody);
            actionModel.SetProperty("MESSAGE_TARGET", sendRequestMessageModel.MessageTarget);
            
            // This runs when the performed action succeeds and reads the id back from the model;
            // if the id is blank, nothing is stored, so the request's success and error callbacks
            // are never recorded.
            actionModel.SuccessAction = model =>
            {
                var messageId = (string) model.GetProperty("MESSAGE_ID");
                if (string.IsNullOrWhiteSpace(messageId)) return;

                var callbackModel = new RequestMessageCallbacksModel();
                callbackModel.RequestMessageModel = sendRequestMessageModel;
                callbackModel.MessageId = messageId;
                messageReponseCallbacksProxy.PushCallback(messageId, callbackModel);
            };

            // The success action is assigned before this call, so it is already in place however
            // soon the action completes.
            actionPerformer.PerformAction(actionModel);
        }

        public void SendMessageToChannel(string messageName, object messageBody, string targetChannel)
        {
            var actionModel = new ActionModel("SEND_REQUEST_MESSAGE_TO_CHANNEL");
            actionModel.SetProperty("MESSAGE_NAME", messageName);
            actionModel.SetProperty("MESSAGE_REQUEST_BODY", messageBody);
            actionModel.SetProperty("MESSAGE_TARGET", targetChannel);

            actionPerformer.PerformAction(actionModel);
        }
    }
}
