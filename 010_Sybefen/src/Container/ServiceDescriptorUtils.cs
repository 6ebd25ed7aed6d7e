/*
 * Validates service descriptors for the container and builds descriptors of three kinds:
 * type-based with a lifetime, instance singletons, and factories with a lifetime.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Container
{
    public static class ServiceDescriptorUtils
    {
        //Used by container to ensure that the service passed in is registered correctly
        public static bool Validate(ServiceDescriptor descriptor)
        {
            // A descriptor with no service type cannot be keyed, so it is invalid.
            if (descriptor.ServiceType == null)
            {
                return false;
            }
            // An instance descriptor is valid only if the instance is of the service type and the
            // lifetime is Singleton. ServiceDescriptor's instance constructor, used below, always
            // sets Singleton.
            if (descriptor.ImplementationInstance != null)
            {
                return descriptor.ServiceType.IsInstanceOfType(descriptor.ImplementationInstance) && descriptor.Lifetime == ServiceLifetime.Singleton;
            }
            else if (descriptor.ImplementationFactory != null)
            {
                // Factory results are not type-checked here, so any factory is accepted whatever
                // it returns.
                return true;
            }
            else if (descriptor.ImplementationType == null)
            {
                return false;
            }
            // A type-based descriptor needs an implementation assignable to the service type, for
            // example a class that implements the interface.
            return descriptor.ServiceType.IsAssignableFrom(descriptor.ImplementationType);
        }

        //Create an service descriptor
        public static ServiceDescriptor CreateLazyWithLifetime(Type serviceType, Type implementationType, ServiceLifetime lifetime)
        {
            return new ServiceDescriptor(serviceType, implementationType, lifetime);
        }

        //Create an instance descriptor where the descriptor is already instantiate
        public static ServiceDescriptor CreateInstancedSingleton(Type serviceType, object implementationInstance)
        {
            return new ServiceDescriptor(serviceType, implementationInstance);
        }

        public static ServiceDescriptor CreateFactoryWithLifetime(Type serviceType, Func<IServiceProvider, object> factoryMethod, ServiceLifetime lifetime)
        {
            return new ServiceDescriptor(serviceType, factoryMethod, lifetime);
        }
    }
}
