/*
 * Wraps another creation strategy and lets optional callbacks adjust its output. An optional
 * action edits each configuration after the wrapped strategy creates it. An optional function
 * rewrites the wrapped strategy's key. When either callback is null, the wrapped result passes
 * through unchanged.
 */
using System;
using Sybefen.Core.Configuration;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.CreationStrategies
{
    public class DecoratedWidgetCreationStrategy : IWidgetCreationStrategy
    {
        private readonly IWidgetCreationStrategy sourceWidgetCreator;
        private readonly Action<IConfiguration> configurationProcessAction;
        private readonly Func<string, string> containerKeyProcessFunction;

        public DecoratedWidgetCreationStrategy(IWidgetCreationStrategy sourceWidgetCreator,
            Action<IConfiguration> configurationProcessAction, Func<string, string> containerKeyProcessFunction)
        {
            this.sourceWidgetCreator = sourceWidgetCreator;
            this.configurationProcessAction = configurationProcessAction;
            this.containerKeyProcessFunction = containerKeyProcessFunction;
        }

        public IConfiguration CreateConfiguration()
        {
            var configuration = sourceWidgetCreator.CreateConfiguration();

            // A null configuration is returned at once, so the action never sees null.
            if (configuration == null)
            {
                return null;
            }

            if (configurationProcessAction != null)
            {
                configurationProcessAction(configuration);
            }

            return configuration;
        }

        public string GetKey()
        {
            // With a function that prefixes "popup.", a wrapped key of "main" becomes
            // "popup.main".
            return containerKeyProcessFunction == null
                ? sourceWidgetCreator.GetKey()
                : containerKeyProcessFunction(sourceWidgetCreator.GetKey());
        }
    }
}
