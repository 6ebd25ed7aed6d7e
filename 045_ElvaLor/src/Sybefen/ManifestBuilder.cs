/*
 * Assembles a library manifest dictionary. The constructor fills in the version marker, the
 * library name and version, and the exported API. Build adds the Initialiser and ActionServices
 * sections and returns the same dictionary, overwriting those two entries on repeated calls.
 */
using System.Collections.Generic;

namespace Sybefen
{
  internal class ManifestBuilder
  {
    private readonly Dictionary<string, object> manifest;
    
    public ManifestBuilder(string name, string version, object exports)
    {
      this.manifest = new Dictionary<string, object>();
      this.manifest["ManifestVersion"] = "DSharp";
      this.manifest["LibraryProperties"] = new global::Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
      this.manifest["Api"] = exports;
    }
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public Dictionary<string, object> Build()
    {
      this.manifest["Initialiser"] = LibraryInitialiserSection.Build();
      this.manifest["ActionServices"] = ActionManifestSection.Build();
      return this.manifest;
    }
  }
}
