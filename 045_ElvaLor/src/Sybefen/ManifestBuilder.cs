using System.Collections.Generic;

namespace Sybefen
{
  internal class ManifestBuilder
  {
    private readonly Dictionary<string, object> manifest;
    
    public ManifestBuilder(string name, string version, object exports)
    {
      this.manifest = new Dictionary<string, object>();
      this.manifest[a.q.jx()] = (object)a.q.jy();
      this.manifest[a.q.jz()] = new Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
      this.manifest[a.q.ka()] = exports;
    }
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public Dictionary<string, object> Build()
    {
      this.manifest[a.q.kb()] = ElvaLor.ModuleCore.InitialiserManifestSection.Build();
      this.manifest[a.q.kc()] = ElvaLor.ModuleCore.ActionServicesManifestSection.Build();
      return this.manifest;
    }
  }
}
