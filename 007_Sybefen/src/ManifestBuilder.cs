/*
 * Builds a library manifest dictionary with a constant ManifestVersion, the name and version under
 * LibraryProperties, and the caller's exports under Api.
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
            manifest = new Dictionary<string, object>();
            manifest.Add("ManifestVersion", "DSharp");

            manifest.Add("LibraryProperties", new LibraryManifestLibraryProperties(name, version));
            manifest.Add("Api", exports);
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Returns the same dictionary instance on each call, so a caller's changes show up in
            // later results.
            return manifest;
        }
    }
}
