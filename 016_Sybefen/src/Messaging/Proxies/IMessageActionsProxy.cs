/*
 * Maps a channel and message name to an action name and builds an ActionModel for that pair.
 */
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.Messaging.Proxies
{
    public interface IMessageActionsProxy
    {
        void RegisterMessage(string messageChannel, string messageName, string actionName);
        ActionModel GetActionModel(string channel, string messageName);
    }
}
