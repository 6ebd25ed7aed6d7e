/*
 * Builds the library manifest dictionary. It holds fixed entries for manifest version, library
 * properties and exported API. It also holds an Initialiser section pointing at
 * LibraryInitialiser.Initialise and a LibraryRegisteredCallbacks section that maps "HttpModules"
 * to the activator's handler.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Libraries;
using Sybefen.Manifests;
using DSharp.Attribute;
using System;
using System.Collections.Generic;

namespace Sybefen
{
    internal static class LibraryInitialiserSection
    {
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> Build()
        {
            return LibraryInitialiser.Initialise;
        }
    }
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
        {
        }
    }
    internal static class LibraryRegisteredCallbacks
    {
        [ManifestSectionBuilder("LibraryRegisteredCallbacks")]
        internal static Dictionary<string, Action<ILibraryManifestProperties, object>> Build()
        {
            // Uses the same "HttpModules" name as the handler's ManifestSectionCallback attribute.
            return new Dictionary<string, Action<ILibraryManifestProperties, object>>
            {
                { "HttpModules", global::LibraryActivator.HandleLibraryActionServicesRegistered }
            };
        }
    }

    internal class ManifestBuilder
    {
        readonly Dictionary<string, object> manifest = new Dictionary<string, object>();

        public ManifestBuilder(string name, string version, object exports)
        {
            // The constructor sets only the fixed entries; Build adds the section entries later.
            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        /// <summary>
        /// Each call writes both sections into the same dictionary, so repeated calls overwrite
        /// them and return one shared instance.
        /// </summary>
        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            manifest["Initialiser"] = LibraryInitialiserSection.Build();
            manifest["LibraryRegisteredCallbacks"] = LibraryRegisteredCallbacks.Build();
            return manifest;
        }
    }
}
