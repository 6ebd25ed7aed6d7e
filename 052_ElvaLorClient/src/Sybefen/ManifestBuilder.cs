/*
 * Builds a manifest dictionary with three fixed entries: the manifest version "DSharp", the
 * library name and version, and the caller's exports object under "Api".
 */
using System;
namespace Sybefen
{
	using Manifests;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	
	
	internal class ManifestBuilder
	{
		private readonly Dictionary<string, object> manifest = new Dictionary<string, object>();
		
		public ManifestBuilder(string name, string version, object exports)
		{
			this.manifest["ManifestVersion"] = "DSharp";
			this.manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
			this.manifest["Api"] = exports;
		}
		
		[ScriptName(PreserveCase=true)]
		public Dictionary<string, object> Build()
		{
			return this.manifest;
		}
	}
}
