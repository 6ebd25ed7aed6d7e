/*
 * Assembles the library manifest dictionary. The constructor fills the runtime, properties and
 * exports entries, and Build adds the action-services section.
 */
using System.Collections.Generic;
using Sybefen.Manifests;
using Bootstrap;
using Strings;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> _manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            _manifest = new Dictionary<string, object>();
            _manifest[ManifestStrings.GetRuntimeKey()] = ManifestStrings.GetRuntimeValue();
            _manifest[ManifestStrings.GetPropertiesKey()] = new LibraryManifestLibraryProperties(name, version);
            _manifest[ManifestStrings.GetExportsKey()] = exports;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Rebuilds the section on every call and returns the live dictionary, not a copy.
            _manifest[ManifestStrings.GetActionServicesKey()] = ActionServicesManifest.GetActionServices();

            return _manifest;
        }
    }
}
