/*
 * Assembles the library manifest as a string-keyed dictionary. The constructor writes the version
 * tag, the library properties and the exported API object. Build then adds the initialiser, action
 * services and registered-callback sections from their section builders and returns that same
 * dictionary instance.
 */
using System;
using DSharp;
using DSharp.Plugins;
using Sybefen;
using Sybefen.Messaging;
using Sybefen.Library.Build.CompilerServices;
using Sybefen.Manifests;
using System.Collections.Generic;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        /// <summary>
        /// The constructor and Build share this dictionary; calling Build again replaces the three
        /// section values with freshly built ones.
        /// </summary>
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            this.manifest = new Dictionary<string, object>();

            this.manifest["ManifestVersion"] = "DSharp";
            this.manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
            this.manifest["Api"] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            this.manifest["Initialiser"] = LibraryInitialiserSection.Build();

            this.manifest["ActionServices"] = ActionManifestSection.Build();

            this.manifest["LibraryRegisteredCallbacks"] = LibraryRegisteredCallbacks.Build();

            return this.manifest;
        }

    }
}
