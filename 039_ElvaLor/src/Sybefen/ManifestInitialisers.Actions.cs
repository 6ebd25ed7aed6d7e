/*
 * Builds the ActionServices manifest section from three action configurations. Each links an
 * action name to the alias of the service that performs it. None sets a platform performer,
 * required properties, validators or default properties.
 */
using Sybefen.ActionsIntents.Actions;
using System.Collections.Generic;

namespace Sybefen
{
	internal static class ActionManifestSection
	{
		[global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
    	internal static object Build()
    	{
    		List<ActionConfiguration> nodes = new List<ActionConfiguration>();
    		// Action "1Azbl9", performed by the prompt's No button, runs alias "1yojeh", which
    		// TypeRegisterImporter registers as ShowRMAFeedbackActionService.
    		nodes.Add(Build1Azbl9());
    		// Action "GPG9d", performed after feedback is sent successfully, runs
    		// ShowRMAFeedbackSuccesfullySentModalActionService under "2CjoZl".
    		nodes.Add(BuildGPG9d());
    		// Action "3TNlvE" runs alias "3XRg3y", matching the RegisterActionService attribute on
    		// TrackApplicationVersionActionService.
    		nodes.Add(Build3TNlvE());
    		return nodes;
    	}
    	
    	private static ActionConfiguration Build1Azbl9()
		{
			ActionConfiguration actionConfiguration = new ActionConfiguration();
			actionConfiguration.Name = "1Azbl9";
			actionConfiguration.Performer = "1yojeh";
			actionConfiguration.PlatformPerformer = null;
			actionConfiguration.RequiredProperties = new string[]{};
						actionConfiguration.Validators = new string[]{};
			actionConfiguration.DefaultProperties = new Dictionary<string, object>();
    				return actionConfiguration; }
    	
    	private static ActionConfiguration BuildGPG9d()
		{
			ActionConfiguration actionConfiguration = new ActionConfiguration();
			actionConfiguration.Name = "GPG9d";
			actionConfiguration.Performer = "2CjoZl";
			actionConfiguration.PlatformPerformer = null;
			actionConfiguration.RequiredProperties = new string[]{};
						actionConfiguration.Validators = new string[]{};
			actionConfiguration.DefaultProperties = new Dictionary<string, object>();
    				return actionConfiguration; }
    	
    	private static ActionConfiguration Build3TNlvE()
		{
			ActionConfiguration actionConfiguration = new ActionConfiguration();
			actionConfiguration.Name = "3TNlvE";
			actionConfiguration.Performer = "3XRg3y";
			actionConfiguration.PlatformPerformer = null;
			actionConfiguration.RequiredProperties = new string[]{};
						actionConfiguration.Validators = new string[]{};
			actionConfiguration.DefaultProperties = new Dictionary<string, object>();
    				return actionConfiguration; }
    	}
}
