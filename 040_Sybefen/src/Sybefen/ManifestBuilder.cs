/*
 * Assembles the library manifest as a string-keyed dictionary. The constructor stores the fixed
 * entries, and each Build call writes the messaging, initialiser and action service sections over
 * any earlier ones before returning the same dictionary.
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
      manifest["ManifestVersion"] = "DSharp";
      manifest["LibraryProperties"] = new LibraryManifestLibraryProperties(name, version);
      manifest["Api"] = exports;
    }

    [ScriptName(PreserveCase = true)]
    public Dictionary<string, object> Build()
    {
      // nameof yields the key "Messaging", matching the section name on its builder.
      manifest[nameof(Messaging)] = ManifestSectionBuilder.BuildMessagingConfigurationSection();
      manifest["Initialiser"] = LibraryInitialiserSection.Build();
      manifest["ActionServices"] = ActionManifestSection.Build();
      return manifest;
    }
  }
}
