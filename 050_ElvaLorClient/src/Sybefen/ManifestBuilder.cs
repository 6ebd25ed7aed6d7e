/*
 * Builds a manifest dictionary holding the manifest version, the library properties made from name
 * and version, and the given exports object.
 */
using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> _manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            _manifest = new Dictionary<string, object>();
            _manifest[Constants.ManifestVersionKey] = Constants.ManifestVersion;
            _manifest[Constants.LibraryPropertiesKey] = new LibraryManifestLibraryProperties(name, version);
            _manifest[Constants.ExportsKey] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return _manifest;
        }
    }
}
