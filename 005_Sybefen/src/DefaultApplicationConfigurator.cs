/*
 * Exposes the base delegate list as IApplicationConfigurator; its callbacks run later in the order
 * added.
 */
using System;

namespace Sybefen
{
    internal class DefaultApplicationConfigurator : SimpleStartupDelegates, IApplicationConfigurator
    {
        public void AddConfigurator(Action<IApplicationBuilderContext> configure)
        {
            this.AddDelegate(configure);
        }
    }
}
