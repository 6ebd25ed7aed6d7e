/*
 * Wires up the timing feature. AddTimings registers TimerFactory as the singleton ITimerFactory
 * and imports the TimingService registration. ConfigureTimings adds a configurator step that
 * builds the service from a new TimingServiceConfiguration when the application is configured.
 */
using System.Runtime.CompilerServices;
using Sybefen.Core.Services;
using Sybefen.Timings.Service;
using Sybefen.Timings.Timers;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Timings
{
    public static class TimingsApplicationBuilderExtensions
    {
        public static IServiceCollection AddTimings(this IServiceCollection services)
        {
            services.AddSingleton(typeof(ITimerFactory), typeof(TimerFactory));
            TypeRegisterImporter.ImportTypes(services);

            return services;
        }

        public static IApplicationConfigurator ConfigureTimings(this IApplicationConfigurator applicationInitialiser)
        {
            applicationInitialiser.AddConfigurator((IApplicationBuilderContext context) =>
            {
                context.Services.BuildService(new TimingServiceConfiguration());
            });

            return applicationInitialiser;
        }
    }
}
