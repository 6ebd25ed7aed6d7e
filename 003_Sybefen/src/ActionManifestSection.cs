/*
 * Builds the ActionServices manifest section as a list holding one action configuration, whose
 * name matches the action model created by AnnouncementFactory and whose performer matches the
 * alias that TypeRegisterImporter registers.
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
			var actions = new List<ActionConfiguration> { BuildCoordinateAnnouncementAction() };

			return actions;
		}

		static ActionConfiguration BuildCoordinateAnnouncementAction()
		{
			var action = new ActionConfiguration();
			action.Name = "ZLHhj";
			action.Performer = "18cAbX";
			action.PlatformPerformer = default(string);
			// This is the same key as PropertyKeys.AnnouncementModel, under which
			// AnnouncementFactory stores the model.
			action.RequiredProperties = new[] { "ANNOUNCEMENT_MODEL" };
			action.Validators = new string[] { };
			action.DefaultProperties = new Dictionary<string, object>();

			return action;
		}
	}
}
