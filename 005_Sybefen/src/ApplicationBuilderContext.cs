/*
 * Holds the shared state passed to every configuration, resource and initialisation delegate. The
 * platform type, an empty property bag and a disposable container are set on creation. The builder
 * fills in Configuration, Services and Settings, in that order, during Build.
 */
using System;
using System.Collections.Generic;
using Sybefen.Configuration;
using Sybefen.Configuration.Sources;
using Sybefen.Core.Disposable;
using Sybefen.Platform;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal class ApplicationBuilderContext : IApplicationBuilderContext
    {
        public IServiceProvider Services { get; set; }
        public IApplicationConfiguration Configuration { get; set; }
        public IAppSettingsSource Settings { get; set; }
        public PlatformTypeEnum PlatformType { get; private set; }
        public IDictionary<string, object> Properties { get; private set; }
        public IDisposableContainer DisposableContainer { get; private set; }

        public ApplicationBuilderContext(PlatformTypeEnum platformType)
        {
            this.PlatformType = platformType;
            this.Properties = new Dictionary<string, object>();
            this.DisposableContainer = new DisposableContainer();
        }
    }
}
