/*
 * Attaches a behaviour to the context picked by its configuration's selector. It logs and returns
 * null when the configuration is missing, the context doesn't exist or the page name doesn't
 * match, and returns null without logging when the behaviour is null. The behaviour is configured
 * before it is attached, so its attach hooks can already read the configuration. The result
 * records the configuration key, the context key and the behaviour.
 */
using Sybefen.Logging;

namespace Sybefen.Core.Context.Behaviours
{
    public class AttachContextBehaviourStrategy : IAttachContextBehaviourStrategy
    {
        private const string LOGGER_CHANNEL = "behaviour";
        private const string PAGE_NAME = "PAGE_NAME";

        private readonly ILogger logger;
        private readonly IContextProvider contextProvider;

        public AttachContextBehaviourStrategy(ILogger logger, IContextProvider contextProvider)
        {
            this.logger = logger;
            this.contextProvider = contextProvider;
        }

        public IAttachedContextBehaviour Attach(IContextBehaviour behaviour, IContextBehaviorConfiguration configuration)
        {
            if (behaviour == null)
            {
                return null;
            }

            if (configuration == null)
            {
                logger.Error("A context behaviour can't be attached without configuration.", LOGGER_CHANNEL);
                return null;
            }

            var contextKey = CalculateContextKey(configuration.Selector);
            var targetContext = contextProvider.GetContext(contextKey);
            if (targetContext == null)
            {
                logger.Error("Target context '{0}' doesn't exist.", LOGGER_CHANNEL, contextKey);
                return null;
            }

            if (!IsContextValid(targetContext, configuration.Selector))
            {
                logger.Warn("Target context '{0}' isn't valid against the selector.", LOGGER_CHANNEL, contextKey);
                return null;
            }

            behaviour.Configure(configuration.Properties);
            behaviour.Attach(targetContext);
            logger.Info("The behaviour {0} has been attached.", LOGGER_CHANNEL, configuration.Key);

            return new AttachedContextBehaviour(configuration.Key, contextKey, behaviour);
        }

        private static bool IsContextValid(IWritableContext targetContext, ContextBehaviourSelector selector)
        {
            // No selector or no page name lets any context pass; otherwise the context's PAGE_NAME
            // must be equal, e.g. PageName "Home" requires PAGE_NAME "Home".
            return selector == null || string.IsNullOrEmpty(selector.PageName) || targetContext.GetString(PAGE_NAME) == selector.PageName;
        }

        private static string CalculateContextKey(ContextBehaviourSelector selector)
        {
            // Without a selector the behaviour goes to APPLICATION; a selector with an empty
            // ContextKey targets PAGE.
            if (selector == null)
            {
                return "APPLICATION";
            }
            
            return string.IsNullOrEmpty(selector.ContextKey) ? "PAGE" : selector.ContextKey;
        }
    }
}
