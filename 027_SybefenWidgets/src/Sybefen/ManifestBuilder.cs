/*
 * Assembles the library manifest dictionary. The constructor stores the manifest version, the name
 * and version properties and the exported API. Build then adds the action services and registered
 * callbacks sections.
 */
using System;
namespace Sybefen
{
    using global::Sybefen.Manifests;
    using System.Collections.Generic;

    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            manifest = new Dictionary<string, object>();
            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Each Build call rebuilds both sections and returns the same dictionary instance, not
            // a copy.
            manifest["ActionServices"] = ActionManifestSection.Build();
            manifest["LibraryRegisteredCallbacks"] = LibraryRegisteredCallbacks.Build();
            return manifest;
        }
    }
}
