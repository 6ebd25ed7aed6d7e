/*
 * Assembles a library manifest as a string-keyed dictionary: the constructor fills the manifest
 * version, library properties and exported API, and Build adds the initialiser delegate before
 * returning that same dictionary.
 */
using System;
using Sybefen.Manifests;
using Sybefen.Scrolling.Actions;

namespace Sybefen
{
    /// <summary>
    /// Class that describes a library manifest, and permits manifest creation
    /// </summary>
    internal class ManifestBuilder
    {
        private readonly System.Collections.Generic.Dictionary<string, object> manifest;

        /// <summary>
        /// Constructor for build manifest
        /// </summary>
        public ManifestBuilder(string name, string version, object exports)
        {
            manifest = new System.Collections.Generic.Dictionary<string, object>();
            manifest["ManifestVersion"] = "DSharp";
            manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            manifest["Api"] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public System.Collections.Generic.Dictionary<string, object> Build()
        {
            // The initialiser is written under a fixed key on each call, so repeated Build calls
            // overwrite the entry and return the one shared dictionary instance.
            manifest["Initialiser"] = LibraryInitialiserSection.Build();
            return manifest;
        }
    }
}
