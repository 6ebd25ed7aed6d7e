using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen
{
    /// <summary>
    /// Represents a builder for creating manifests.
    /// </summary>
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> _manifest;

        /// <summary>
        /// Creates a new instance of <see cref="ManifestBuilder"/> with the provided name, version, and templates.
        /// </summary>
        /// <param name="name">The name of the library.</param>
        /// <param name="version">The version of the library.</param>
        /// <param name="exports">The exports of the library.</param>
        public ManifestBuilder(string name, string version, object exports)
        {
            _manifest = new Dictionary<string, object>
            {
                [ManifestKeys.Version] = ManifestValues.LibrarySpecificationVersion,
                [ManifestKeys.LibraryProperties] = new LibraryManifestLibraryProperties(name, version),
                [ManifestKeys.Exports] = exports
            };
        }

        /// <summary>
        /// Builds the manifest based on the provided template.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build() => _manifest;
    }
}
