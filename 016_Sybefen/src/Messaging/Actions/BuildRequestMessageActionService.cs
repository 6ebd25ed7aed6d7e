/*
 * Handles SEND_REQUEST_MESSAGE: builds a request with a new id from the MESSAGE_NAME and
 * MESSAGE_REQUEST_BODY properties, records it in MessagesProxy, sends it to MESSAGE_TARGET, and
 * writes the generated id back into the MESSAGE_ID property so the caller can match the later
 * response.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("1atA70", InternalActionsValueObject.SEND_REQUEST_MESSAGE)]
    internal class BuildRequestMessageActionService : AbstractBuildMessageActionService
    {
        private string MessageName
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_NAME);
            }
        }

        private string MessageTarget
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_TARGET);
            }
        }

        private object RequestBody
        {
            get
            {
                return GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_REQUEST_BODY);
            }
        }

        private string MessageId
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_ID);
            }
            set
            {
                SetActionProperty(InternalActionPropertiesValueObject.MESSAGE_ID, value);
            }
        }

        protected override void OnStart()
        {
            var requestMessage = BuildRequestMessage();

            // Recorded before sending, so the request is already stored for
            // BuildResponseMessageActionService to find by id by the time the send action runs.
            MessagesProxy.RegisterMessage(requestMessage);
            SendMessage(requestMessage, MessageTarget);

            // MESSAGE_ID is an output of this service and is only set after the send action has
            // been performed.
            MessageId = requestMessage.Id;

            Success();
        }

        private Message BuildRequestMessage()
        {
            return MessageBuilder.CreateRequestMessage(MessageName, RequestBody);
        }
    }
}
