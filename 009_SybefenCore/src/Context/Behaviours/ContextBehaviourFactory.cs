/*
 * Builds behaviours by resolving the service registered under a type alias from the container and
 * casting it to IContextBehaviour.
 */
using System;

namespace Sybefen.Core.Context.Behaviours
{
    internal class ContextBehaviourFactory : IContextBehaviourFactory
    {
        private readonly IServiceProvider container;

        public ContextBehaviourFactory(IServiceProvider container)
        {
            this.container = container;
        }

        public IContextBehaviour Build(string typeAlias)
        {
            return (IContextBehaviour)container.GetAliasedService(typeAlias);
        }
    }
}
