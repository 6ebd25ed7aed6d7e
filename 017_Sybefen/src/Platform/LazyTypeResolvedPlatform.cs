/*
 * Supplies the platform's serialiser and cloner from a dependency injection container. Each
 * service type is resolved on its first property read and cached per type, so later reads return
 * the same instance even if the container would create a new one. GetRequiredService throws when
 * the type is not registered, so a missing registration surfaces on first access, not at
 * construction.
 */
using Sybefen.ResourceLoading;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;

namespace Sybefen.Platform
{
    public class LazyTypeResolvedPlatform : IPlatform
    {
        private readonly IServiceProvider provider;
        private readonly Dictionary<Type, object> resolvedInstances;

        public LazyTypeResolvedPlatform(IServiceProvider provider)
        {
            this.provider = provider;
            resolvedInstances = new Dictionary<Type, object>();
        }

        public IObjectSerialiser Serialiser { get { return ResolveLazy<IObjectSerialiser>(); } }
        public IObjectCloner Cloner { get { return ResolveLazy<IObjectCloner>(); } }

        private T ResolveLazy<T>()
            where T : class
        {
            var type = typeof(T);

            if (resolvedInstances.ContainsKey(type))
            {
                return (T)resolvedInstances[type];
            }

            var instance = provider.GetRequiredService<T>();

            if (instance != null)
            {
                resolvedInstances[type] = instance;
            }

            return instance;
        }
    }
}
