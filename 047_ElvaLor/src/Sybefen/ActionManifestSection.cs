/*
 * Builds the "ActionServices" manifest section as an empty list of action configurations, returned
 * as a plain Object.
 */
using System;
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.ActionsIntents.Actions;

namespace Sybefen
{
   static class ActionManifestSection
   {
      [ManifestSectionBuilder("ActionServices")]
      internal static Object Build()
      {
         var actionDefinitions = new List<ActionConfiguration>();  

         return actionDefinitions;
      }
   }
}
