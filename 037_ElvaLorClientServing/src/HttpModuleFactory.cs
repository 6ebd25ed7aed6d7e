/*
 * Maps string keys to module types and builds a new IHttpModule on each BuildModule call,
 * resolving constructor dependencies from the injected service provider. Keys arrive through the
 * registrar interface, and registering a key again replaces its type.
 */
using Sybefen.Container;
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Serving
{
    internal class HttpModuleFactory
        : IHttpModuleFactory, IHttpModuleFactoryRegistrar
    {
        readonly Dictionary<string, Type> moduleTypes;
        readonly IServiceProvider serviceProvider;

        public HttpModuleFactory(IServiceProvider serviceProvider)
        {
            moduleTypes = new Dictionary<string, Type>();
            this.serviceProvider = serviceProvider;
        }

        public IHttpModule BuildModule(string key)
        {
            if (!moduleTypes.TryGetValue(key, out Type moduleType))
            {
                // LocalWebServer.AddHttpModule skips the null returned for an unknown key.
                return null;
            }
            // A registered type that does not implement IHttpModule also yields null through the
            // as-cast.
            return ActivatorUtils.CreateInstance(serviceProvider, moduleType) as IHttpModule;
        }

        public void RegisterHttpModuleType(string key, Type type)
        {
            moduleTypes[key] = type;
        }
    }
}
