/*
 * Builds a library manifest dictionary in the constructor from a type marker, name-and-version
 * library properties and the exports object. Build returns that same dictionary, so changes a
 * caller makes to it show up in later Build calls.
 */
using System;
using System.Collections.Generic;
using Sybefen.Foundations;
using Sybefen.Manifests;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> Manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            Manifest = new Dictionary<string, object>();

            Manifest[Constants.MANIFEST_TYPE_KEY] = Constants.MANIFEST_TYPE_DEFINITION;

            Manifest[Constants.LIBRARY_PROPERTIES_KEY] = new LibraryManifestLibraryProperties(name, version);

            Manifest[Constants.EXPORTS_PROPERTY_KEY] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return Manifest;
        }
    }
}
