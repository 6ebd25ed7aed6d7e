/*
 * Maps a channel and message name to the name of the action that handles that message. Registering
 * overwrites any existing entry for the same pair. GetActionModel returns null for an unknown
 * channel, an unknown name or a blank action name. Otherwise it returns a new ActionModel for that
 * action, with null as its second argument.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Proxies;
using System.Collections.Generic;

namespace Sybefen.Messaging.Proxies
{
    internal class MessageActionsProxy : Proxy, IMessageActionsProxy
    {
        /// <summary>
        /// The new modifier hides a NAME member from Proxy; this value is passed to the base
        /// constructor.
        /// </summary>
        public new const string NAME = "MessageActionsProxy";
        private readonly Dictionary<string, Dictionary<string, string>> channelMessageActionMap;

        public MessageActionsProxy() : base(NAME)
        {
            channelMessageActionMap = new Dictionary<string, Dictionary<string, string>>();
        }

        public ActionModel GetActionModel(string channel, string messageName)
        {
            if(channelMessageActionMap == null || !channelMessageActionMap.ContainsKey(channel))
            {
                return null;
            }

            if(!channelMessageActionMap[channel].ContainsKey(messageName))
            {
                return null;
            }

            string messageActionName = channelMessageActionMap[channel][messageName];

            if(string.IsNullOrWhiteSpace(messageActionName))
            {
                return null;
            }

            ActionModel messageActionModel = new ActionModel(messageActionName, null);
            return messageActionModel;
        }

        public void RegisterMessage(string messageChannel, string messageName, string actionName)
        {
            // Channel and message keys are compared case-sensitively.
            if(!channelMessageActionMap.ContainsKey(messageChannel))
            {
                channelMessageActionMap[messageChannel] = new Dictionary<string, string>();
            }

            channelMessageActionMap[messageChannel][messageName] = actionName;
        }
    }
}
