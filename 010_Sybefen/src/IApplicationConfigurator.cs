/*
 * Contract for adding actions that configure the application through its builder context.
 */
using System;

namespace Sybefen
{
    public interface IApplicationConfigurator
    {
        void AddConfigurator(Action<IApplicationBuilderContext> configure);
    }
}
