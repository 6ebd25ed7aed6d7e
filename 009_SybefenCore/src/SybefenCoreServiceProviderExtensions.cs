/*
 * Records a type against a notification name in the container's fabrication register, either as a
 * factory or as a collector. ConfigureCore uses these to tie ServiceFactory to BUILD_SERVICE and
 * ServiceCollector to DESTROY_SERVICE.
 */
using System;
using Sybefen.Core.Fabrication;
using Sybefen.Core.Interactions.Coordinator;
using Sybefen.Core.Notifications;
using Sybefen.Core.Observers;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Core.Context;
using Sybefen.Core.Context.Behaviours;
using Sybefen.Core.Mediators;
using Sybefen.Core.Services.Register;
using Sybefen.Core.Services;
using Sybefen.Core.State;
using Sybefen.Core.State.Visitors;

namespace Sybefen.Core
{
    public static class SybefenCoreServiceProviderExtensions
    {
        public static void RegisterFactory<T>(this IServiceProvider serviceProvider, string factoryNotification)
        {
            var factoryType = typeof(T);
            var fabricationRegister = serviceProvider.GetRequiredServiceAsT<IFabricationRegister>();

            // Only the type is recorded. T is neither created nor added to the container here, so
            // it must be registered separately, as AddCore does for ServiceFactory.
            fabricationRegister.RegisterFactory(factoryNotification, factoryType);
        }

        public static void RegisterCollector<T>(this IServiceProvider serviceProvider, string collectorNotification)
        {
            var factoryType = typeof(T);
            var fabricationRegister = serviceProvider.GetRequiredServiceAsT<IFabricationRegister>();

            // Same as RegisterFactory, but the type is recorded as a collector for the given
            // notification name.
            fabricationRegister.RegisterCollector(collectorNotification, factoryType);
        }
    }
}
