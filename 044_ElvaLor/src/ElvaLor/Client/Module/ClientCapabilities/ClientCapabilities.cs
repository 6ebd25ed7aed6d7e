/*
 * Plugs the capabilities module into the Sybefen library host. ManifestBuilder records the library
 * format, name, version and exports, plus an initialiser delegate and an action-services list.
 * When invoked, the initialiser registers container services and then runs
 * CapabilityLibraryActivator. The activator registers the mapper and CapabilitiesProxy in
 * BeforeInitialise. In AfterInitialise it resolves the proxy from the built provider and loads the
 * ClientCapabilities configuration section into it. The proxy therefore has to be registered
 * before AfterInitialise resolves it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using App.Bootstrap;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Model.Config;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using EnvironmentSectionNames = ElvaLor.Client.Logic.ActionsIntents.EnvironmentSectionNames;

namespace ElvaLor.Client.Module.ClientCapabilities
{
    /// <summary>
    /// Used for scripting.
    /// </summary>
    [ScriptImport]
    public class Preserve
    {
    }
}

namespace App.Bootstrap
{
    internal class LibraryInitialiser
    {
        [RegisterLibraryInitialiser]
        public static void InitialiseLibrary(ILibraryContext libraryContext)
        {
            ContainerSetup.RegisterServices(libraryContext.CoreContext.Container);
            // The activator is given the same core container that RegisterServices just used, and
            // SetContainer is called before Initialise so it has that container when it starts.
            ILibraryActivator libraryActivator = new CapabilityLibraryActivator()
            ;
            libraryActivator.SetContainer(libraryContext.CoreContext.Container);
            libraryActivator.Initialise();
        }
    }

    internal static class InitialiserManifestSection
    {
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> CreateInitialiser()
        {
            // Returns a delegate rather than calling InitialiseLibrary, so initialisation happens
            // only when the manifest's consumer invokes it.
            return new Action<ILibraryContext>(LibraryInitialiser.InitialiseLibrary);
        }
    }

    internal static class ContainerSetup
    {
        internal static void RegisterServices(IServiceCollection services)
        {
        }
    }

    internal sealed class CapabilityLibraryActivator : AbstractLibraryActivator
    {
        List<ClientCapabilityDataV2> _clientCapabilitiesSection;

        /// <summary>
        /// Reads the configuration section on first access and caches it. A null result is not
        /// cached, so the next access reads the section again.
        /// </summary>
        List<ClientCapabilityDataV2> ClientCapabilitiesSection
        {
            get
            {
                if (_clientCapabilitiesSection == null)
                    _clientCapabilitiesSection = GetConfigurationSection<List<ClientCapabilityDataV2>>(EnvironmentSectionNames.ClientCapabilities);

                return _clientCapabilitiesSection;
            }
        }

        protected override void BeforeInitialise(IServiceCollection services)
        {
            base.BeforeInitialise(services);
            // Registered so that CapabilitiesProxy's constructor dependency can be resolved when
            // the proxy is created.
            services.AddSingleton<IClientCapabilityDataMapper, ClientCapabilityDataV2Mapper>();
            // SetDependencies resolves this as CapabilitiesProxy because it calls AddCapabilities
            // on it.
            services.AddSegregatedSingleton<CapabilitiesProxy, IClientCapabilitiesProvider>();
        }

        protected override void AfterInitialise(IServiceProvider services)
        {
            base.AfterInitialise(services);
            // The base step runs first, then the configured capabilities are loaded into the
            // proxy.
            SetDependencies(services);
        }

        void SetDependencies(IServiceProvider services)
        {
            var capabilityProvider = services.GetRequiredServiceAsT<CapabilitiesProxy>();
            // Records that share a CapabilityName collapse to the last one in the section.
            capabilityProvider.AddCapabilities(ClientCapabilitiesSection);
        }
    }

    internal static class ActionServicesManifestSection
    {
        [ManifestSectionBuilder("ActionServices")]
        internal static object CreateActionServices()
        {
            // No action configurations are listed, so the manifest's ActionServices entry is an
            // empty list.
            List<ActionConfiguration> actionServices = new List<ActionConfiguration>
                                                       {
                                                       };

            return actionServices;
        }
    }
}

namespace Sybefen
{
    /// <summary>
    /// The manifest builder. Used to build the manifest.
    /// </summary>
    class ManifestBuilder
    {
        readonly Dictionary<string, object> _exports;

        public ManifestBuilder(string name
                               , string version
                               , object exports
                               )
        {
            // Fixed entries are set once here; Build adds the initialiser and action services.
            _exports = new Dictionary<string, object>();

            _exports[ManifestKeys.LibraryFormat] = ManifestConstants.FormatNumber;
            _exports[ManifestKeys.LibraryProperties] = new Manifests.LibraryManifestLibraryProperties(name, version);
            _exports[ManifestKeys.Exports] = exports;
        }

        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Calling Build again overwrites these two entries and returns the same dictionary
            // instance.
            _exports[ManifestKeys.Initialiser] = InitialiserManifestSection.CreateInitialiser();
            _exports[ManifestKeys.ActionServices] = ActionServicesManifestSection.CreateActionServices();

            return _exports;
        }
    }
}
