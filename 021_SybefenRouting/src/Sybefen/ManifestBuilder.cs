/*
 * Assembles a library manifest dictionary with three entries: a fixed manifest version marker, the
 * name and version wrapped in LibraryManifestLibraryProperties, and the supplied exports under
 * Api. Build returns that same dictionary object each time.
 */
using System;
namespace Sybefen
{
    using System.Collections.Generic;
    using Manifests;
    using System.Runtime.CompilerServices;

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

        [ScriptName /* ScriptNameAttribute */ (PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return manifest;
        }
    }
}
