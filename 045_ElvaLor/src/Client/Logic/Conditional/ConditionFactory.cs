/*
 * Turns a condition configuration into a live condition. It resolves a service from the container
 * by the configuration's ConditionType. If that service accepts configuration through
 * IConditionBuildContract, it is handed the configuration before being returned.
 */
using System;
using Sybefen;

namespace ElvaLor.Client.Logic.Conditional
{
    public sealed class ConditionFactory : IConditionFactory
    {
        private readonly IServiceProvider _container;

        public ConditionFactory(IServiceProvider readonlyContainer)
        {
            _container = readonlyContainer;
        }

        public ICondition CreateCondition(IConditionConfiguration configuration)
        {
            // A null configuration yields a null condition rather than an exception.
            if (configuration == null)
            {
                return null;
            }

            var condition = (ICondition)_container.GetAliasedService(configuration.ConditionType);

            if (condition is IConditionBuildContract)
            {
                ((IConditionBuildContract)condition).SetConfiguration(configuration);
            }

            return condition;
        }
    }
}
