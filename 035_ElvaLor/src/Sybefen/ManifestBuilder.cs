using System;
using System.Collections.Generic;
using DSharp;
using Sybefen.Manifests;
using Sybefen;

namespace Sybefen
{
    /// <summary>
    /// Builder of the ManifestSections in each Library.
    /// </summary>
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        /// <summary>
        /// Creates a code library manifest.
        /// </summary>
        /// <param name="name">Name of the code library.</param>
        /// <param name="version">Version of the library.</param>
        /// <param name="exports">Library API exports, only needed if this module resides in global manifest.</param>
        public ManifestBuilder(string name, string version, object exports)
        {
            manifest = new Dictionary<string, object>();
            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        /// <summary>
        /// Builds the manifest.
        /// </summary>
        /// <returns>The manifest to be saved.</returns>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            manifest["Initialiser"] = LibraryInitialiserSection.Build();
            manifest["ActionServices"] = ActionManifestSection.Build();
            return manifest;
        }
    }
}
