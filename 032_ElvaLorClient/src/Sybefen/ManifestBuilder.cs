/*
 * Assembles a library manifest dictionary. The constructor stores three entries, one holding the
 * library name and version and one holding the exports. Build adds the Initialiser section on each
 * call and returns the same dictionary.
 */
using System;
using Sybefen.CompilerServices;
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
			manifest[a.d.ba()] = a.d.bb();
			manifest[a.d.bc()] = new LibraryManifestLibraryProperties(name, version);
			manifest[a.d.bd()] = exports;
		}

		[ScriptName(PreserveCase = true)]
		public Dictionary<string, object> Build()
		{
			manifest["Initialiser"] = LibraryInitialiserSection.Build();
			return manifest;
		}
	}
}
