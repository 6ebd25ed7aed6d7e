/*
 * Creates Message objects stamped with this system's configured origin. Requests get a fresh GUID
 * string as id. Responses reuse the request's Id and Name so the two can be paired, and differ
 * only in Type and Body and, for errors, in Error.
 */
using System;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Builders
{
    public class MessageBuilder
    {
        private readonly IMessagingConfigurationProxy messagingConfigurationProxy;

        public MessageBuilder(IMessagingConfigurationProxy messagingConfigurationProxy)
        {
            this.messagingConfigurationProxy = messagingConfigurationProxy;
        }

        public Message CreateRequestMessage(string name, object body)
        {
            string messageId = CreateMessageId();
            var message = CreateMessage(name, body, messageId);

            message.Type = MessageTypesValueObject.REQUEST;

            return message;
        }

        private Message CreateMessage(string name, object body, string id)
        {
            return new Message(id)
            {
                Name = name,
                Body = body,
                Origin = messagingConfigurationProxy.MessageOrigin
            };
        }

        private static string CreateMessageId()
        {
            return Guid.NewGuid().ToString();
        }

        public Message CreateResponseMessage(Message request, object body)
        {
            // Origin comes from configuration, not from the request; callers use the request's
            // Origin only as the reply target.
            var message = CreateMessage(request.Name, body, request.Id);
            message.Type = MessageTypesValueObject.RESPONSE;

            return message;
        }

        public Message CreateErrorResponseMessage(Message request, object body, MessageError messageError)
        {
            // Example: CreateErrorResponseMessage(req, null, err) yields a RESPONSE with Body =
            // err and Error = err.
            if (body == null)
            {
                body = messageError;
            }

            Message message = CreateResponseMessage(request, body);
            message.Error = messageError;

            return message;
        }
    }
}
