/*
 * Supplies the action-services manifest section: a list with one action configuration whose name
 * and performer strings match the RegisterActionService attribute on
 * ProcessTransitionActionService.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
	internal static class ActionManifestSection
	{
		[ManifestSectionBuilder("ActionServices")]
		internal static object Build()
		{
			var actionList = new List<ActionConfiguration>();

			actionList.Add(Build2KVs1n());
			
			return actionList;
		}

		private static ActionConfiguration Build2KVs1n()
		{
			// The performer string is also the alias TypeRegisterImporter gives that service.
			var config = new ActionConfiguration();
			config.Name = "2KVs1n";
			config.Performer = "2G3DMX";
			config.PlatformPerformer = null;
			config.RequiredProperties = new string[] {};
			config.Validators = new string[] {};
			config.DefaultProperties = new Dictionary<string, object>();
			return config;
		}
	}
}
