/*
 * Handles a library's "Messaging" manifest section by registering each message name in the
 * section's map, under the section's channel, with the message actions proxy. The section is cast
 * to MessagingConfiguration and validated first, and an invalid section is skipped with a debug
 * log. The proxy and the logger both come from the read-only container instance.
 */
using Sybefen.CompilerServices;
using Sybefen.Container;
using Sybefen.Logging;
using Sybefen.Manifests;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;
using DSharp.Attribute;

namespace Sybefen.Messaging
{
    using Library.Build.CompilerServices.Attributes;
    using Library.Build.CompilerServices.Attributes.Manifest;

    internal static class ManifestRegisteredCallbacks
    {
        [ManifestSectionCallback(ManifestSectionsValueObject.Messaging)]
        internal static void HandleMessagingConfigurationSection(ILibraryManifestProperties properties, object section)
        {
            // This is a direct cast: a section of another type throws here, while a null section
            // reaches IsSectionValid.
            var configuration = (MessagingConfiguration) section;
            if (!IsSectionValid(properties, configuration)) return;

            var messageActionsProxy = GetMessageActionsProxy();
            var channel = configuration.Channel;
            var messagesMap = configuration.MessageProcessorActionMap;
            
            // The keys are copied to an array before the loop; for example, the map {"PING":
            // "PING_ACTION"} on channel "app" produces the call RegisterMessage("app", "PING",
            // "PING_ACTION").
            var keys = EnumerableUtils.CastEnumerableOfStringToArray(messagesMap.Keys);
            for (var i = 0; i < keys.Length; i++)
            {
                var messageName = keys[i];
                var messageActionName = messagesMap[messageName];
                messageActionsProxy.RegisterMessage(channel, messageName, messageActionName);
            }
        }

        /// <summary>
        /// The checks stop at the first failure, so only one reason is logged: a null section, then
        /// a blank or whitespace channel, then a null or empty map.
        /// </summary>
        private static bool IsSectionValid(ILibraryManifestProperties properties, MessagingConfiguration configuration)
        {
            var logger = GetLogger();
            if (configuration == null)
            {
                logger.Debug("Null Section for Library {0}", "Sybefen.Messaging", properties.Name);
                return false;
            }

            if (string.IsNullOrWhiteSpace(configuration.Channel))
            {
                logger.Debug("No Message Channel Specified for Library {0}", "Sybefen.Messaging", properties.Name);
                return false;
            }

            if (configuration.MessageProcessorActionMap == null || configuration.MessageProcessorActionMap.Keys.Count == 0)
            {
                logger.Debug("No Messages Defined for Library {0}", "Sybefen.Messaging", properties.Name);
                return false;
            }

            return true;
        }

        private static IMessageActionsProxy GetMessageActionsProxy()
        {
            // The proxy is looked up by alias on every call and is not cached.
            return (IMessageActionsProxy) ReadonlyContainer.Instance.GetAliasedService("MessageActionsProxy");
        }

        private static ILogger GetLogger()
        {
            return (ILogger) ReadonlyContainer.Instance.GetInstance(typeof(ILogger));
        }
    }
}
