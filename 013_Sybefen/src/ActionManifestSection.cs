/*
 * Builds the ActionServices manifest section as a new, empty list of action configurations on
 * every call.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using System.Collections.Generic;

namespace Sybefen
{
  internal static class ActionManifestSection
  {
    [ManifestSectionBuilder("ActionServices")]
    internal static object Build()
    {
      var actions = new List<ActionConfiguration>();
      return actions;
    }
  }
}
