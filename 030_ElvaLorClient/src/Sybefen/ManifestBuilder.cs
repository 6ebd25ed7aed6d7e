/*
 * Assembles a library manifest dictionary. The constructor sets three entries from a.v.qn() and
 * its name, version and exports arguments, and Build then adds the messaging and action-services
 * sections and returns that same dictionary instance.
 */
using System;
using Sybefen.Manifests;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            manifest = new Dictionary<string, object>();
            manifest[a.v.qm()] = a.v.qn();
            manifest[a.v.qo()] = new LibraryManifestLibraryProperties(name, version);
            manifest[a.v.qp()] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            // Indexer assignment overwrites these keys, so a second Build call rebuilds the
            // sections instead of adding duplicates.
            manifest[a.v.qq()] = ManifestSectionBuilder.BuildMessagingConfigurationSection();

            // @GeneratedElvaLorManifestStart
            manifest[a.v.qr()] = ManifestSections.ActionServicesManifestSection.Build();
            // @GeneratedElvaLorManifestEnd

            return manifest;
        }
    }
}
