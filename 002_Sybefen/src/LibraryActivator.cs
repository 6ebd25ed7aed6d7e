/*
 * Activates the analytics library. It builds the data collector service from its configuration and
 * registers the proxy, error utility and factory as container singletons. The singleton lifetime
 * matters because the proxy holds the collector registry, which registration writes and the
 * factory reads, so all of them need the one instance.
 */
using Sybefen;
using Sybefen.Core.Services;
using Sybefen.Analytics.Sybefen.Analytics;
using Sybefen.Analytics.Logic.Services;
using Sybefen.Analytics.Logic.Configuration;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Analytics.Logic.Factory;
using Sybefen.Analytics.Logic.Model;
using Sybefen.Analytics.Logic.Utils;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal class LibraryActivator : AbstractLibraryActivator
    {
        protected override void BuildServices()
        {
			// Base services are built first, then the data collector service from its
			// configuration.
			base.BuildServices();
            BuildService(new DataCollectorServiceConfiguration());		
        }

		protected override void BeforeInitialise (Microsoft.Extensions.DependencyInjection.IServiceCollection containerRegister)
		{
			containerRegister.AddSingleton(typeof(IDataCollectorProxy), typeof(DataCollectorProxy));
			containerRegister.AddSingleton(typeof(IErrorUtils), typeof(ErrorUtils));
			containerRegister.AddSingleton(typeof(IDataCollectorFactory), typeof(DataCollectorFactory));
		}
    }
}
