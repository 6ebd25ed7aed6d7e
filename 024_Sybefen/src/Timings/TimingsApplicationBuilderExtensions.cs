using System.Runtime.CompilerServices;
using Sybefen.Core.Services;
using Sybefen.Timings.Service;

namespace Sybefen.Timings
{
    public static class TimingsApplicationBuilderExtensions
    {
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
