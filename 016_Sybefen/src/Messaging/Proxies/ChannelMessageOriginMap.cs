/*
 * Indexes registered origins by channel, mapping channel name to normalised origin to its
 * MessageOriginModel. MessageOriginsProxy keeps it in step with its own origin dictionary. Channel
 * names are used exactly as given, while origin keys arrive already lowercased.
 */
using System.Collections.Generic;
using System.Linq;

namespace Sybefen.Messaging.Proxies
{
    internal class ChannelMessageOriginMap
    {
        private Dictionary<string, Dictionary<string, MessageOriginModel>> channelOriginsMap;

        public ChannelMessageOriginMap()
        {
            channelOriginsMap = new Dictionary<string, Dictionary<string, MessageOriginModel>>();
        }

        public void RegisterOriginForChannel(string channelName, string normalisedOrigin, MessageOriginModel originModel)
        {
            if(!channelOriginsMap.ContainsKey(channelName))
            {
                channelOriginsMap[channelName] = new Dictionary<string, MessageOriginModel>();
            }

            // Registering the same origin twice on one channel replaces the earlier model.
            channelOriginsMap[channelName][normalisedOrigin] = originModel;

        }

        public void DeregisterOriginForChannel(string normalisedOrigin, MessageOriginModel registeredOriginModel)
        {
            if (registeredOriginModel == null)
            {
                return;
            }

            // The channel is taken from the stored model, so callers pass only the origin; an
            // emptied channel dictionary stays in the map.
            string channelName = registeredOriginModel.Channel;

            if(channelOriginsMap.ContainsKey(channelName))
            {
                channelOriginsMap[channelName].Remove(normalisedOrigin);
            }
        }

        public IReadOnlyList<MessageOriginModel> GetOriginsForChannel(string channel)
        {
            if(!channelOriginsMap.ContainsKey(channel))
            {
                return new MessageOriginModel[0];
            }

            // ToList copies the values, so the caller gets a snapshot; an unknown channel gives an
            // empty array.
            return channelOriginsMap[channel].Values.ToList().AsReadOnly();
        }
    }
}
