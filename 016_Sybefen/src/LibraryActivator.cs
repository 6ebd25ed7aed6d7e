/*
 * Sets up the library's container entries when the activator initialises. BeforeInitialise
 * registers MessageSender as the singleton IMessageSender. RegisterProxies registers the messaging
 * configuration proxy and then five proxy instances. The configuration proxy comes from a
 * singleton factory that reads the "MessagingConfiguration" section, and it falls back to a
 * placeholder origin and a logged warning when that section is absent.
 */
using Sybefen;
using Sybefen.Container;
using Sybefen.Libraries;
using Sybefen.Logging;
using Sybefen.Messaging;
using Sybefen.Messaging.Configuration;
using Sybefen.Messaging.Proxies;
using Sybefen.CompilerServices;
using Microsoft.Extensions.DependencyInjection;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection containerRegister)
    {
        // The base registrations run first, before the IMessageSender mapping is added.
        base.BeforeInitialise(containerRegister);

        containerRegister.RegisterWithScope(typeof(IMessageSender), typeof(MessageSender), LifetimeScopeEnum.Singleton);
    }

    protected override void RegisterProxies()
    {
        RegisterMessagingConfigurationProxy();

        RegisterProxy(typeof(IMessageActionsProxy), new MessageActionsProxy());
        // These three proxies are keyed by their concrete types, while the other two are keyed by
        // interfaces.
        RegisterProxy(typeof(MessageOriginsProxy), new MessageOriginsProxy());
        RegisterProxy(typeof(MessagesProxy), new MessagesProxy());
        RegisterProxy(typeof(OutboundMessageQueuesProxy), new OutboundMessageQueuesProxy());
        RegisterProxy(typeof(IRequestMessageReponseCallbacksProxy), new RequestMessageReponseCallbacksProxy());
    }

    private void RegisterMessagingConfigurationProxy()
    {
        // The factory body runs when the alias is resolved, and its singleton lifetime means the
        // section is read once.
        Container.AddAliasedFactoryWithLifetime(typeof(MessagingConfigurationProxy), services =>
        {
            var messagingConfiguration = GetConfigurationSection<MessagingOriginConfiguration>("MessagingConfiguration");

            // When the section is missing, the placeholder is kept and the proxy is still built,
            // so resolving it still returns an instance.
            var messageOrigin = "ChangeMeInConfiguration";
            if (messagingConfiguration == null)
            {
                var logger = (ILogger) Container.GetService(typeof(ILogger));
                logger.Warn("MessagingConfiguration missing.", "Message");
            }
            else
            {
                messageOrigin = messagingConfiguration.MessageOrigin;
            }

            return new MessagingConfigurationProxy(messageOrigin);
        }, "MessagingConfigurationProxy", LifetimeScopeEnum.Singleton);

        // Register for injection
        Container.MapSegregatedSingleton(typeof(MessagingConfigurationProxy), new[]
        {
            typeof(IMessagingConfigurationProxy)
        });
    }
}
