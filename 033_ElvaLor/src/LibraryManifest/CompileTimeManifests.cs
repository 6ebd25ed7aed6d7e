/*
 * Assembles a library manifest as a string-keyed dictionary whose keys all come from calls on c.m.
 * The constructor stores a value from c.m, a LibraryManifestLibraryProperties built from name and
 * version, and the exports object. Build then adds the callback dictionary from
 * ManifestSections.BuildLibraryRegisteredCallbacks, which here always returns an empty map, just
 * as ServiceRegistration.Register adds no services.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Library;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Library.Serialisation;
// -- GENERATED CODE --
namespace LibraryManifest
{
    internal static class ServiceRegistration
    {
        internal static void Register(IServiceCollection services)
        {
            
        }
    }
    
    internal static class ManifestSections
    {
        
        [ManifestSectionBuilderAttribute("LibraryRegisteredCallbacks")]
        internal static Dictionary<string, Action<Sybefen.Manifests.ILibraryManifestProperties, object>> BuildLibraryRegisteredCallbacks()
        {
            Dictionary<string, Action<Sybefen.Manifests.ILibraryManifestProperties, object>> libraryCallbacks = new Dictionary<string, Action<Sybefen.Manifests.ILibraryManifestProperties, object>>();
            return libraryCallbacks;
        }
    }
}

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;
        
        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>();
            this.manifest[c.m.ka()] = c.m.kb();
            this.manifest[c.m.kc()] = new Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
            this.manifest[c.m.kd()] = exports;
        }
        
        [System.ScriptNameAttribute(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Each call stores a fresh empty callback map and returns the same dictionary
            // instance, so a manifest returned earlier sees the replacement too.
            this.manifest[c.m.ke()] = LibraryManifest.ManifestSections.BuildLibraryRegisteredCallbacks();
            return this.manifest;
        }
    }
}
