/*
 * Builds a manifest dictionary from a library name, version and exports object. It is filled once
 * in the constructor with fixed "ManifestVersion", "LibraryProperties" and "Api" entries.
 */
using System.Collections.Generic;

using Sybefen.Manifests;
namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;
#pragma warning disable RS0016 // Add public types and members to the declared API
#pragma warning disable RS0030 // Do not use banned APIs

        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>();
            this.manifest["ManifestVersion"] = "DSharp";
            this.manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            this.manifest["Api"] = exports;
        }
#pragma warning restore RS0030 // Do not use banned APIs
#pragma warning restore RS0016 // Add public types and members to the declared API

        /// <summary>
        /// Returns the same dictionary instance on every call, so a caller's changes show in later
        /// results; PreserveCase keeps the member name's casing.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return manifest;
        }
    }
}
