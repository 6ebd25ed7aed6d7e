/*
 * Assembles the library manifest as a string-keyed dictionary. The constructor stores the manifest
 * version, name and version properties, and exported API. Build adds the Initialiser delegate and
 * then returns that same dictionary.
 */
using System.Collections.Generic;
using Sybefen.Manifests;
using DSharp.Library.LibraryExports;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;
        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>();
            this.manifest["ManifestVersion"] = "DSharp";
            this.manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            this.manifest["Api"] = exports;
        }

        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            this.manifest["Initialiser"] = LibraryInitialiserSection.Build();
            return this.manifest;
        }
    }
}
