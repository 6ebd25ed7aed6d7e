/*
 * Tracks the message origins that can receive messages. Each registration records the origin's
 * channel, sender id and the delegate that delivers to it. Origins are keyed by their lowercased
 * form, so 'Panel' and 'panel' are one origin. Each registration is mirrored into a
 * ChannelMessageOriginMap for channel lookups. SendMessageActionService reads delegates and sender
 * ids from here, and the register and deregister action services change the contents.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;

namespace Sybefen.Messaging.Proxies
{
    /// <summary>
    /// One registered origin; Origin keeps the casing it was registered with, and only the
    /// dictionary keys are lowercased.
    /// </summary>
    public class MessageOriginModel
    {
        private string origin;
        private string channel;
        private string senderId;
        private SendMessageDelegate sendMessageDelegate;

        public string Origin
        {
            get
            {
                return origin;
            }

            set
            {
                origin = value;
            }
        }

        public string Channel
        {
            get
            {
                return channel;
            }

            set
            {
                channel = value;
            }
        }

        public string SenderId
        {
            get
            {
                return senderId;
            }

            set
            {
                senderId = value;
            }
        }

        public SendMessageDelegate SendMessageDelegate
        {
            get
            {
                return sendMessageDelegate;
            }

            set
            {
                sendMessageDelegate = value;
            }
        }
    }

    public class MessageOriginsProxy : Proxy
    {
        public new const string NAME = "MessageOriginsProxy";
        private readonly Dictionary<string, MessageOriginModel> registeredOrigins;
        private readonly ChannelMessageOriginMap channelOriginsMap;

        internal MessageOriginsProxy() : base(NAME)
        {
            registeredOrigins = new Dictionary<string, MessageOriginModel>();
            channelOriginsMap = new ChannelMessageOriginMap();
        }

        internal void RegisterOrigin(string channelName, string origin, string senderId, SendMessageDelegate sendMessageDelegate)
        {
            string normalisedOrigin = NormaliseOrigin(origin);

            // Three cases are rejected: a blank origin, an origin already registered under any
            // casing, or a null delegate. Re-registering therefore needs a deregister first,
            // because a second call does not update the channel or the delegate.
            bool invalidOrigin = string.IsNullOrWhiteSpace(normalisedOrigin) || registeredOrigins.ContainsKey(normalisedOrigin) || sendMessageDelegate == null;

            if (invalidOrigin)
            {
                return;
            }

            var originModel = CreateMessageOriginModel(channelName, origin, senderId, sendMessageDelegate);

            // Both maps hold the same model instance.
            registeredOrigins[normalisedOrigin] = originModel;
            channelOriginsMap.RegisterOriginForChannel(channelName, normalisedOrigin, originModel);
        }

        internal void DeregisterOrigin(string origin)
        {
            string normalisedOrigin = NormaliseOrigin(origin);

            if (string.IsNullOrWhiteSpace(normalisedOrigin) || !registeredOrigins.ContainsKey(normalisedOrigin))
            {
                return;
            }

            // The model is read before removal because the channel map finds the origin's channel
            // through it.
            MessageOriginModel registeredOriginModel = registeredOrigins[normalisedOrigin];
            registeredOrigins.Remove(normalisedOrigin);
            channelOriginsMap.DeregisterOriginForChannel(normalisedOrigin, registeredOriginModel);
        }

        internal string GetChannelForOrigin(string origin)
        {
            string normalisedOrigin = NormaliseOrigin(origin);

            // Example: after registering 'Panel' on channel 'ui', GetChannelForOrigin('PANEL')
            // returns 'ui'; an unknown origin returns null.
            if(!IsOriginRegistered(normalisedOrigin))
            {
                return registeredOrigins[normalisedOrigin].Channel;
            }

            return null;
        }

        internal MessageOriginModel GetMessageOriginModel(string origin)
        {
            string normalisedOrigin = NormaliseOrigin(origin);

            if (!IsOriginRegistered(normalisedOrigin))
            {
                return registeredOrigins[normalisedOrigin];
            }

            return null;
        }

        internal SendMessageDelegate GetSendMessageDelegateForOrigin(string origin)
        {
            string normalisedOrigin = NormaliseOrigin(origin);

            if (!IsOriginRegistered(normalisedOrigin))
            {
                return registeredOrigins[normalisedOrigin].SendMessageDelegate;
            }

            return null;
        }

        /// <summary>
        /// The channel is passed on unchanged, so channel lookups are case-sensitive, unlike origin
        /// lookups.
        /// </summary>
        internal IReadOnlyList<MessageOriginModel> GetOriginsForChannel(string channel)
        {
            return channelOriginsMap.GetOriginsForChannel(channel);
        }

        private static MessageOriginModel CreateMessageOriginModel(string channelName, string origin, string senderId, SendMessageDelegate sendMessageDelegate)
        {
            return new MessageOriginModel
            {
                Channel = channelName,
                Origin = origin,
                SenderId = senderId,
                SendMessageDelegate = sendMessageDelegate
            };
        }

        /// <summary>
        /// Returns true when the origin is blank or absent, so the getters negate it to mean
        /// present before indexing the dictionary.
        /// </summary>
        private bool IsOriginRegistered(string normalisedOrigin)
        {
            return string.IsNullOrWhiteSpace(normalisedOrigin) || !registeredOrigins.ContainsKey(normalisedOrigin);
        }

        private string NormaliseOrigin(string origin)
        {
            // Null for blank input, otherwise ToLower; OutboundMessageQueuesProxy applies the same
            // rule, so queue keys line up with these.
            return string.IsNullOrWhiteSpace(origin) ? null : origin.ToLower();
        }

    }


}
