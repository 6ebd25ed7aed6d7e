using System;
using System.Collections.Generic;
using Sybefen.Manifests;
using System.Runtime.CompilerServices;

namespace Sybefen
{
	internal class ManifestBuilder
	{
		private readonly Dictionary<string, object> manifest;

		/// <summary>
		/// Constructs a new manifest builder.
		/// </summary>
		/// <param name="name">The name of the library.</param>
		/// <param name="version">The version of the library.</param>
		/// <param name="exports">The apis exported by the library.</param>
		public ManifestBuilder(string name, string version, object exports)
		{
			manifest = new Dictionary<string, object>();
			manifest["ManifestVersion"] = "DSharp";
			manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
			manifest["Api"] = exports;
		}

		[ScriptName(PreserveCase=true)]
		public Dictionary<string, object> Build()
		{
			manifest["Initialiser"] = LibraryInitialiserSection.Build();
			manifest["ActionServices"] = ActionManifestSection.Build();
			return manifest;
		}
	}
}
