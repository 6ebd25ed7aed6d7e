/*
 * Removes the origin named by the MESSAGE_ORIGIN property, matched after lowercasing, from
 * MessageOriginsProxy and its channel map, then reports success. A blank or unknown origin is
 * ignored and the action still succeeds.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.Proxies;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("3rN6Ql", "3oB7k5")]
    internal class DeregisterMessageOriginActionService : AbstractActionService
    {
        private MessageOriginsProxy messageOriginsProxy;

        public DeregisterMessageOriginActionService(MessageOriginsProxy messageOriginsProxy)
        {
            this.messageOriginsProxy = messageOriginsProxy;
        }

        private string MessageOrigin
        {
            get
            {
                return (string)GetActionProperty("MESSAGE_ORIGIN");
            }
        }

        protected override void Start()
        {
            messageOriginsProxy.DeregisterOrigin(MessageOrigin);
            Success();
        }
    }
}
