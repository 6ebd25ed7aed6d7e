/*
 * Builds the library manifest as a string-keyed dictionary. The constructor stores the fixed
 * fields: name, version and exported API. Build then adds the Initialiser and ActionServices
 * sections and returns that same dictionary, so a second Build call overwrites those two keys.
 */
using System;
using System.Collections.Generic;
using Sybefen.Libraries;
using Sybefen.Manifests;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
namespace Sybefen
{
	internal class ManifestBuilder
	{
		private readonly Dictionary<string, object> manifest;

		public ManifestBuilder(string name, string version, object exports)
		{
			manifest = new Dictionary<string, object>();
			manifest["ManifestVersion"] = "DSharp";
			manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
			manifest["Api"] = exports;
		}

		[ScriptName(PreserveCase = true)]
		public Dictionary<string, object> Build()
		{
			manifest["Initialiser"] = LibraryInitialiserSection.Build();
			manifest["ActionServices"] = ActionManifestSection.Build();
			return manifest;
		}
	}
}
