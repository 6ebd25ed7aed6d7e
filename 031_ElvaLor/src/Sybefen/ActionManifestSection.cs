/*
 * Builds the ActionServices manifest section through an attributed builder that yields a list of
 * action configurations.
 */
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using System.Collections.Generic;
namespace Sybefen {
	internal static class ActionManifestSection {
		[ManifestSectionBuilderAttribute("ActionServices")]
		internal static object Build() {
			List<ActionConfiguration> actionList = new List<ActionConfiguration>();
			// The list is returned empty and typed only as object.
			return actionList;
		}
	}
}
