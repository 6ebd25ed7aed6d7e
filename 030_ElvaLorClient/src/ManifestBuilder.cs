using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen
{
    /// <summary>
    /// The library manifest of the readable bootstrap: the page's messages mapped to this library's
    /// processing actions (ManifestSectionBuilder) and its actions (ActionManifestSection). The
    /// services themselves are registered by AddNativeBridgeNative.
    /// </summary>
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

        [System.ScriptNameAttribute(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            manifest["Messaging"] = global::ManifestSectionBuilder.BuildMessagingConfigurationSection();
            manifest["ActionServices"] = ActionManifestSection.Build();

            return manifest;
        }
    }
}
