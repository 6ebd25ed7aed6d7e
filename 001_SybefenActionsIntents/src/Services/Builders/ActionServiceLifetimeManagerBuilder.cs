/*
 * Builds lifetime managers for action services from a configuration delegate. The public method
 * forwards to the base builder. The override wraps the delegated creation strategy in an
 * ActionServiceLifetimeManager, so the resulting managers use BUILD_ACTION_SERVICE as their
 * creation notification.
 */
using Sybefen.ActionsIntents.Lifetime;
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Services;
using Sybefen.Core.Services.Builders;

namespace Sybefen.ActionsIntents.Services.Builders
{
    public class ActionServiceLifetimeManagerBuilder : AbstractServiceLifetimeManagerBuilder
    {
        public ActionServiceLifetimeManagerBuilder(IDisposableContainer disposableContainer) : base(disposableContainer)
        {}

        public ServiceLifetimeManager BuildLifetimeManagerFromConfigurationDelegate(CreateConfigurationDelegate configurationStrategy)
        {
            return BuildFromConfigurationDelegate(configurationStrategy);
        }

        protected override ServiceLifetimeManager CreateLifetimeManager(DelegatedServiceCreationStrategy strategy)
        {
            return new ActionServiceLifetimeManager(strategy);
        }
    }
}
