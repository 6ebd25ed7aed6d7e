/*
 * Holds a library manifest as a string-keyed dictionary filled once in the constructor. It
 * contains a fixed manifest version tag, the name and version properties, and the exports under
 * Api. Build returns that same dictionary instance.
 */
using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>
            {
                ["ManifestVersion"] = "DSharp",
                ["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version),
                ["Api"] = exports
            };
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build() => this.manifest;
    }
}
