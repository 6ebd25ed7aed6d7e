/*
 * Serves both as a service collection and as a service provider. Registrations live in a list plus
 * a lookup from type name to descriptors. Resolution finds the descriptor for the requested type
 * and hands it to the lifetime scope for its lifetime. Every member that changes the list also
 * updates the lookup. Every addition first passes ValidateRegistration, which reports problems
 * through the options' error handler: the default handler throws, while other handlers let the
 * item be skipped. Each GetService call wraps this container in a new ServiceProviderWithContext,
 * so nested dependencies come back through the container with cycle tracking for that call only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Container.Lifetimes;
using Sybefen.Container.Options;
using Sybefen.Container.Lifetimes.Singleton;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    public class Container : IContainer, IServiceProviderWithContext, IDisposable
    {
        private readonly IContainerOptions options;
        public IContainerOptions Options => this.options;

        /// <summary>
        /// Only Singleton and Transient get a scope; GetScope returns null for any other lifetime,
        /// such as Scoped.
        /// </summary>
        private IDictionary<ServiceLifetime, ILifetimeScope> scopes;

        private IList<ServiceDescriptor> services = new List<ServiceDescriptor>();
        /// <summary>
        /// Keyed by TypeUtils type name. Each key holds a list, but GetDescriptor resolves only
        /// when that list has exactly one descriptor.
        /// </summary>
        private Dictionary<string,IList<ServiceDescriptor>> servicesLookup = new Dictionary<string,IList<ServiceDescriptor>>();

        public Container(IContainerOptions containerOptions)
        {
            // A null options argument falls back to DefaultContainerOptions, whose error handler
            // throws on Error.
            this.options = containerOptions ?? new DefaultContainerOptions();
            this.scopes = new Dictionary<ServiceLifetime, ILifetimeScope>();
            this.InitialiseLifetimeScopes();
        }

        private void InitialiseLifetimeScopes()
        {
            this.scopes[ServiceLifetime.Singleton] = new SingletonLifetimeScope(this.Options);
            this.scopes[ServiceLifetime.Transient] = new TransientLifetimeScope(this.Options);
        }

        public void Dispose()
        {
            // Disposing each scope disposes the instances that scope tracked; the registrations
            // and the lookup stay in place.
            foreach (var scope in this.scopes)
            {
                scope.Value.Dispose();
            }
        }

        //Required for IList
        public int Count => this.services.Count;

        public bool IsReadOnly => false;

        public ServiceDescriptor this[int index]
        {
            get => this.services[index];
            set
            {
                // The old descriptor leaves the lookup before validation, so the duplicate check
                // does not reject a replacement for the same service type. If validation fails,
                // the old descriptor is put back and the list keeps it.
                ServiceDescriptor old = this.services[index];
                this.OnDescriptorRemoved(old);
                if (this.ValidateRegistration(value))
                {
                    this.services[index] = value;
                    this.OnDescriptorAdded(value);
                }
                else
                {
                    this.OnDescriptorAdded(old);
                }
            }
        }

        //Must ensure that Clear also removes the lookup
        public void Clear()
        {
            this.services.Clear();
            this.servicesLookup.Clear();
        }

        //Only the services collection is required here
        //Because contains checks against an equality comparer
        public bool Contains(ServiceDescriptor item) => this.services.Contains(item);

        //In this instance ensure that .Remove is handled correctly
        //And removes the entry from the lookup as well
        public bool Remove(ServiceDescriptor item)
        {
            bool didRemove = this.services.Remove(item);
            if (didRemove)
            {
                this.OnDescriptorRemoved(item);
            }
            return didRemove;
        }

        //Provide an enumerator for the interface
        public IEnumerator<ServiceDescriptor> GetEnumerator()
        {
            return this.services.GetEnumerator();
        }

        //Ensure that the add also entries the service into it's lookup
        public void Add(ServiceDescriptor item)
        {
            if (this.ValidateRegistration(item))
            {
                this.services.Add(item);
                this.OnDescriptorAdded(item);
            }
        }

        [ScriptIgnore]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public int IndexOf(ServiceDescriptor item) => this.services.IndexOf(item);

        //Inserts a validated service at an index and also maintains our lookup
        public void Insert(int index, ServiceDescriptor item)
        {
            if (this.ValidateRegistration(item))
            {
                this.services.Insert(index, item);
                this.OnDescriptorAdded(item);
            }
        }

        //Ensure that the lookup reference is also removed
        public void RemoveAt(int index)
        {
            // The item is read before it is removed from the list, so its lookup entry can be
            // removed afterwards.
            ServiceDescriptor item = this.services[index];
            this.services.RemoveAt(index);
            this.OnDescriptorRemoved(item);
        }

        /// <summary>
        /// Checks, in order, the descriptor's shape, an existing registration for the service type,
        /// reserved types, and generic names. The first failure is reported and returns false.
        /// </summary>
        private bool ValidateRegistration(ServiceDescriptor descriptor)
        {
            string type = TypeUtils.GetTypeName(descriptor.ServiceType);
            if (!ServiceDescriptorUtils.Validate(descriptor))
            {
                this.Options.ErrorHandler.Error("Invalid registration: the ServiceDescriptor is missconfigured. {0}", descriptor);
                return false;
            }
            // Only one descriptor is accepted per service type; registering the same type twice is
            // rejected rather than replacing the first.
            if (this.GetDescriptor(descriptor.ServiceType) != null)
            {
                this.Options.ErrorHandler.Error("Invalid registration: the service type {0} is already configured", type);
                return false;
            }
            if (TypeUtils.IsReservedType(descriptor.ServiceType))
            {
                this.Options.ErrorHandler.Error("Invalid registration: the service type {0} is a reserved type", type);
                return false;
            }
            // A backtick in the type name, as in List`1, is taken as a generic type and rejected.
            if (type.IndexOf("`") > -1)
            {
                this.Options.ErrorHandler.Error("Invalid registration: the generic service type {0} cannot be used as a key. Generic registrations are not supported yet.", type);
                return false;
            }
            if (TypeUtils.IsReservedType(descriptor.ServiceType))
            {
                this.Options.ErrorHandler.Error("Invalid registration: the service type {0} is a reserved type", TypeUtils.GetTypeName(descriptor.ServiceType));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Groups descriptors by type name, creating the list for a key on first use.
        /// </summary>
        private void OnDescriptorAdded(ServiceDescriptor descriptor)
        {
            string key = Container.GetKeyForServiceDescriptor(descriptor);
            if (!this.servicesLookup.ContainsKey(key))
            {
                this.servicesLookup[key] = new List<ServiceDescriptor>();
            }
            this.servicesLookup[key].Add(descriptor);
        }

        /// <summary>
        /// Removing under an unknown key does nothing. An emptied list stays in the lookup, and
        /// GetDescriptor treats its zero count as unregistered.
        /// </summary>
        private void OnDescriptorRemoved(ServiceDescriptor descriptor)
        {
            string key = Container.GetKeyForServiceDescriptor(descriptor);
            if (!this.servicesLookup.ContainsKey(key))
            {
                return;
            }
            this.servicesLookup[key].Remove(descriptor);
        }

        private static string GetKeyForServiceDescriptor(ServiceDescriptor descriptor)
        {
            return Container.GetKeyForType(descriptor.ServiceType);
        }

        private static string GetKeyForType(Type serviceType)
        {
            return TypeUtils.GetTypeName(serviceType);
        }

        public void CopyTo(ServiceDescriptor[] array, int arrayIndex) { this.services.CopyTo(array, arrayIndex); }

        //This member exchanges the caller service provider
        //For an internal reference to this container
        //In doing so internal references are provided with this container instead
        //Of the callers reference
        public object GetService(Type serviceType)
        {
            // A new context per call means cycle tracking starts empty for each top-level request.
            IServiceProvider rootServiceProvider = new ServiceProviderWithContext(this, this.Options);
            return rootServiceProvider.GetService(serviceType);
        }

        //Required because the IServiceProviderWithContext approach
        //Asks this method which exchanges the caller provider for a context provider
        //The provider is a provider that forwards a call back to this method
        //But with a necessary internal reference to this facility
        object IServiceProviderWithContext.GetServiceWithContext(Type serviceType, IServiceProvider context)
        {

            // Reserved types are never looked up; they resolve to the default value TypeUtils
            // gives for the type.
            if (TypeUtils.IsReservedType(serviceType))
            {
                return TypeUtils.GetDefaultValue(serviceType);
            }

            ServiceDescriptor descriptor = this.GetDescriptor(serviceType);
            if (descriptor == null)
            {
                // An unregistered type gives null after a warning; the default handler only writes
                // that warning to the console.
                this.Options.ErrorHandler.Warning("No type of {0} has been registered to the container", TypeUtils.GetTypeName(serviceType));
                return null;
            }

            // A descriptor whose lifetime has no scope, such as Scoped, reaches this point and
            // returns null with a warning.
            ILifetimeScope scope = this.GetScope(descriptor.Lifetime);
            if (scope == null)
            {
                this.Options.ErrorHandler.Warning("'{0}' Lifetime isn't currently supported", descriptor.Lifetime);
                return null;
            }

            // The scope receives the context rather than this container, so nested constructor
            // dependencies resolve through the same cycle-tracking provider.
            return scope.GetService(context, descriptor);
        }

        
        private ILifetimeScope GetScope(ServiceLifetime lifetime)
        {
            if (!this.scopes.ContainsKey(lifetime))
            {
                return null;
            }
            return this.scopes[lifetime];
        }

        private ServiceDescriptor GetDescriptor(Type serviceType)
        {
            string key = Container.GetKeyForType(serviceType);
            if (!this.servicesLookup.ContainsKey(key))
            {
                return null;
            }
            IList<ServiceDescriptor> services = this.servicesLookup[key];
            // Zero descriptors and several descriptors under one key both give null;
            // ValidateRegistration keeps it to at most one through the list members.
            if (services.Count != 1)
            {
                return null;
            }
            return services[0];
        }
    }
}
