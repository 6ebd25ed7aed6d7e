/*
 * Handles SEND_RESPONSE_MESSAGE: removes the stored request with the given MESSAGE_ID from
 * MessagesProxy and sends a reply to that request's Origin. A non-null MESSAGE_RESPONSE_ERROR
 * selects an error response whose body is the error itself; otherwise MESSAGE_RESPONSE_BODY
 * becomes the body. The reply keeps the request's Id and Name.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("1QAljC", InternalActionsValueObject.SEND_RESPONSE_MESSAGE)]
    internal class BuildResponseMessageActionService : AbstractBuildMessageActionService
    {
        private string MessageId
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_ID);
            }
        }

        private MessageError MessageError
        {
            get
            {
                return (MessageError)GetActionProperty(
                    InternalActionPropertiesValueObject.MESSAGE_RESPONSE_ERROR);
            }
        }

        protected object ResponseBody
        {
            get
            {
                return GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_RESPONSE_BODY);
            }
        }

        private bool IsErrorMessage
        {
            get
            {
                return MessageError != null;
            }
        }

        protected override void OnStart()
        {
            ProcessResponseMessage();
            Success();
        }

        private void ProcessResponseMessage()
        {
            // Deregistering removes the request, so a second response for the same id finds
            // nothing; an unknown id sends no reply, yet OnStart still reports Success.
            Message originalRequest = MessagesProxy.DeregisterMessage(MessageId);

            if (originalRequest == null)
            {
                return;
            }

            var responseMessage = IsErrorMessage ?
                CreateErrorResponseMessage(originalRequest) : CreateResponseMessage(originalRequest);

            SendMessage(responseMessage, originalRequest.Origin);
        }

        private Message CreateResponseMessage(Message request)
        {
            return MessageBuilder.CreateResponseMessage(request, ResponseBody);
        }

        private Message CreateErrorResponseMessage(Message request)
        {
            // Passing a null body makes MessageBuilder use the MessageError as the body as well.
            return MessageBuilder.CreateErrorResponseMessage(request, null, MessageError);
        }
    }
}
