/*
 * Holds the inputs for building a Sybefen application: a callback that registers services, a
 * configuration source and the platform assembly list, all settable and unchecked.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Configuration.Sources;
using Microsoft.Extensions.DependencyInjection;

namespace ElvaLor.Client.Module.Native
{
    public class SybefenApplicationBuildContext
    {
        public Action<IApplicationBuilderContext, IServiceCollection> Configure
        {
            get;
            set;
        }

        public IConfigurationSource Source
        {
            get;
            set;
        }

        public IList<string> PlatformAssemblies
        {
            get;
            set;
        }
    }
}
