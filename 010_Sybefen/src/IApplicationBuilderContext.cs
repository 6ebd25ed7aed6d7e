/*
 * Context given to application configurators and initialisers: services, configuration, shared
 * properties, a disposable container and the platform type.
 */
using Sybefen.Configuration;
using Sybefen.Platform;
using System;
using System.Collections.Generic;

namespace Sybefen
{
    public interface IApplicationBuilderContext
    {
        IServiceProvider Services { get; }
        IApplicationConfiguration Configuration { get;}
        IDictionary<string, object> Properties { get; }

        Core.Disposable.IDisposableContainer DisposableContainer { get; }

        PlatformTypeEnum PlatformType { get; }
    }
}
