/*
 * Supplies the manifest's action-services section as an ActionConfiguration list, which is empty
 * here, and a service-registration hook that adds nothing to the collection.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

namespace Bootstrap
{
    internal static class ActionServicesManifest
    {
        /// <summary>
        /// The section is returned as object and ManifestBuilder.Build stores it under the
        /// action-services key.
        /// </summary>
        [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
        internal static object GetActionServices()
        {
            List<ActionConfiguration> list = new List<ActionConfiguration>();

            return list;
        }
    }

    internal static class ServiceRegistrationExtensions
    {
        internal static void RegisterServices(IServiceCollection services)
        {
        }
    }
}
