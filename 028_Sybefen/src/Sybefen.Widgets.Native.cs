/*
 * Builds a manifest dictionary that holds a fixed manifest version, the library's name and
 * version, and its exported API, and declares two empty Preserve classes in nested namespaces, one
 * of them marked ScriptImport.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sybefen.Manifests;

namespace Sybefen {
    class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;
        
        /// <summary>
        /// The manifest is filled only here, and Build hands back this same dictionary instance, so
        /// a caller that changes the result also changes the builder.
        /// </summary>
        public ManifestBuilder(string name, string version, object exports) {
          manifest = new Dictionary<string, object>();
          manifest["ManifestVersion"] = "DSharp";
          manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
          manifest["Api"] = exports;
        }
        
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build() {
          return manifest;
        }
    }
} 
namespace Sybefen.Widgets.Native
{
  public class Preserve
  {
  }
}
namespace Sybefen.Widgets.Native.Sybefen.Widgets.Native
{
  [ScriptImport]
  public class Preserve
  {
  }
} 
