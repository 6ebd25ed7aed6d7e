/*
 * Assembles the library manifest as a string-keyed dictionary. The constructor sets the format,
 * the library properties and the exports, and Build adds the initialiser and telemetry sections
 * and returns that same dictionary. Each Build call works out those two entries again and
 * overwrites them.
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
      manifest["Initialiser"] = global::ElvaLor.Client.Module.Analytics.Native.Function_Initialisers.LibraryInitialisers();
      manifest["Telemetry"] = DataCollectorManifestSection.BuildTelemetryConfigurationSection();
      return manifest;
    }
  }
}
