/*
 * Fixed configuration holding this system's message origin, set once in the constructor. It
 * implements the interface directly rather than deriving from Proxy.
 */
namespace Sybefen.Messaging.Proxies
{
    public class MessagingConfigurationProxy : IMessagingConfigurationProxy
    {
        public const string NAME = "MessagingConfigurationProxy";
        private readonly string messageOrigin;

        public string MessageOrigin
        {
            get
            {
                return messageOrigin;
            }
        }

        public MessagingConfigurationProxy(string systemMessageOrigin)
        {
            messageOrigin = systemMessageOrigin;
        }
    }
}
