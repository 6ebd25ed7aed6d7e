using System;
using Sybefen.Manifests;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen
{
    /// <summary>
    /// Manifest Builder
    /// </summary>
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestBuilder"/> class.
        /// </summary>
        public ManifestBuilder(
            string name,
            string version,
            object exports)
        {
            manifest = new Dictionary<string, object>();

            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        /// <summary>
        /// Gets the Manifest.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return manifest;
        }
    }
}
