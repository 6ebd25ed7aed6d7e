/*
 * Assembles the library manifest dictionary. The constructor sets the manifest version, library
 * properties and exported API, and Build adds the initialiser and action service sections and
 * returns the same dictionary.
 */
using System;
using Sybefen.Layout;
using Sybefen.Manifests;
using System.Collections.Generic;

namespace Sybefen
{
  internal class ManifestBuilder
  {
    private readonly Dictionary<string, object> manifest;

    public ManifestBuilder(string name, string version, object exports)
    {
      this.manifest = new Dictionary<string, object>();
      this.manifest["ManifestVersion"] = (object) "DSharp";
      this.manifest["LibraryProperties"] = (object) new LibraryManifestLibraryProperties(name, version);
      this.manifest["Api"] = exports;
    }

    [ScriptName(PreserveCase = true)]
    public Dictionary<string, object> Build()
    {
      // Each Build call rewrites both sections on the one shared dictionary.
      this.manifest["Initialiser"] = LibraryInitialiserSection.Build();
      this.manifest["ActionServices"] = ActionManifestSection.Build();
      return this.manifest;
    }
  }
}
