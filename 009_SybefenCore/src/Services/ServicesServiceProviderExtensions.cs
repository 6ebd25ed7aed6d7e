/*
 * Lets any IServiceProvider build a service from a configuration by resolving its ServiceFactory
 * and handing the configuration over.
 */
using System;

namespace Sybefen.Core.Services
{
    public static class ServicesServiceProviderExtensions
    { 
        public static void BuildService(this IServiceProvider serviceProvider, IServiceConfiguration serviceConfiguration)
        { 
            var factory = serviceProvider.GetRequiredServiceAsT<ServiceFactory>();
            factory.BuildService(serviceConfiguration);
        }
    }
 }
