/*
 * Service lifetime manager whose creation notification is BUILD_ACTION_SERVICE, the same name
 * under which ActionServiceFactory is registered during application configuration.
 */
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;

namespace Sybefen.ActionsIntents.Lifetime
{
    public class ActionServiceLifetimeManager : ServiceLifetimeManager
    {
        protected override string CreationNotification
        {
            get
            {
                return "BUILD_ACTION_SERVICE";
            }
        }

        public ActionServiceLifetimeManager(IConfigurationCreationStrategy creationStrategy) : base(creationStrategy) {}
    }
}
