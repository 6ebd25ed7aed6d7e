/*
 * Collects a library's manifest in a string-keyed dictionary with three entries: a fixed
 * ManifestVersion value, LibraryProperties made from name and version, and the exports object
 * under Api.
 */
using System;
using Sybefen.Manifests;
using System.Collections.Generic;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>();
            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        [ScriptNameAttribute(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // This returns the stored dictionary itself, so a caller's edits show up in later
            // Build calls.
            return this.manifest;
        }
    }
}
