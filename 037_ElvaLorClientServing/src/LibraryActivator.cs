/*
 * Registers this library's services in the dependency container and receives module registrations
 * from library manifests. BeforeInitialise adds the singletons. The "HttpModules" manifest
 * callback later resolves HttpModuleFactory from the global read-only container and records each
 * named module type on it.
 */
using Sybefen;
using Sybefen.Core;
using Sybefen.Manifests;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Serving;
using ElvaLor.Client.Serving.Model;
using System;
using System.Collections.Generic;

internal sealed class LibraryActivator
    : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection services)
    {
        base.BeforeInitialise(services);

        // LocalWebServerStore is registered together with the four interfaces it is used through;
        // LocalWebServerManager receives it as ILocalWebServerRegister.
        services.AddSegregatedSingleton(
            typeof(LocalWebServerStore),
            new[]
            {
                typeof(ILocalWebServerStore),
                typeof(ILocalWebServerProvider),
                typeof(ILocalWebServerRegister),
                typeof(ILocalWebServerInfoProvider)
            });

        services.AddSingleton<IOpenPortProvider, OpenPortProvider>();
        services.AddSingleton<IPortAvailabilityChecker, PortAvailabilityChecker>();
        services.AddSingleton<ILocalWebServerManager, LocalWebServerManager>();

        services.AddSingleton<ICertificateProvider, CertificateProvider>();

        services.AddSingleton<IMimeTypeMap, MimeTypeMap>();

        services.AddSegregatedSingleton(
            typeof(HttpModuleFactory),
            new[] { typeof(IHttpModuleFactory), typeof(IHttpModuleFactoryRegistrar) });
    }

    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionCallback("HttpModules")]
    internal static void HandleLibraryActionServicesRegistered(ILibraryManifestProperties properties, object section)
    {
        // Sections of any other shape are ignored. When a name appears twice, the later type
        // replaces the earlier one.
        if (section is IEnumerable<(string, Type)> sections)
        {
            IServiceProvider container = Sybefen.Container.ReadonlyContainer.Instance;
            // GetRequiredService throws if the concrete type cannot be resolved. These
            // registrations reach LocalWebServerManager only if this is the same instance it
            // receives as IHttpModuleFactory.
            var moduleFactory = container.GetRequiredService<HttpModuleFactory>();
            foreach((string name, Type type) in sections)
            {
                moduleFactory.RegisterHttpModuleType(name, type);
            }
        }
    }
}
