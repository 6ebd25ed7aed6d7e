/*
 * Assembles a library manifest as a dictionary holding a fixed manifest-version string, library
 * properties built from the name and version, and the exports object under the API key; Build
 * returns that same dictionary every time.
 */
using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        readonly Dictionary<string, object> manifest;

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
			return this.manifest;
		}
    }
}
