/*
 * Produces the "ActionServices" manifest section: a list holding one action configuration that
 * binds the action id "39OODD" to the performer "RequestAppRatingMessageProcessingActionService",
 * with no platform performer, required properties, validators or defaults.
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
      actions.Add(Build39OODD());
      return actions;
    }

    private static ActionConfiguration Build39OODD()
    {
      var config = new ActionConfiguration();
      // This id must match the one in the messaging action map and on the performer's
      // RegisterActionService attribute.
      config.Name = "39OODD";
      config.Performer = "RequestAppRatingMessageProcessingActionService";
      config.PlatformPerformer = null;
      config.RequiredProperties = new string[] { };
      config.Validators = new string[] { };
      config.DefaultProperties = new Dictionary<string, object>();
      return config;
    }
  }
}
