/*
 * Builds the manifest's action section as a list of five ActionConfiguration entries. Each entry
 * maps an action name token to the container alias of the service that performs it, and
 * ServiceRegistration registers those same aliases. Every entry sets PlatformPerformer to null and
 * has no validators and no default properties. Only the deep-link action lists a required
 * property. ManifestBuilder.Build stores the returned list under the action services key.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using ElvaLor.Client.ActionsIntentsTokens;
using ElvaLor.Client.AliasedContainerExtensionTokens;

namespace Bootstrap
{
	internal static class ActionManifest
	{
		[ManifestSectionBuilder("ActionServices")]
		internal static object BuildActionSection()
		{
			// The list keeps the order of the Add calls below: orientation lock, biometric reset,
			// unlock detection, location update, deep link.
			var actions = new List<ActionConfiguration>();

			actions.Add(Action_ChangeOrientationLockActionService());
			actions.Add(Action_ClearBiometricAuthenticationSettingsActionService());
			actions.Add(Action_DetectUnlockActionService());
			actions.Add(Action_GeolocationUpdateActionService());
			actions.Add(Action_GoToDeeplinkActionService());

			return actions;
		}

		private static ActionConfiguration Action_ChangeOrientationLockActionService()
		{
			var action = new ActionConfiguration();

			action.Name = ActionNameToken.CHANGE_ORIENTATION_LOCK;
			// This alias must match the one ServiceRegistration uses for
			// ChangeOrientationLockActionService, or the action's performer cannot be found by
			// alias.
			action.Performer = AliasedContainerExtensionToken.CHANGE_ORIENTATION_LOCK_ACTION_SERVICE_ALIAS;
			// No platform-specific performer is given, so only the aliased Performer is named.
			action.PlatformPerformer = null;

			action.RequiredProperties = new string[] {};
			action.Validators = new string[] {};
			action.DefaultProperties = new Dictionary<string, object>() {};

			return action;
		}

		private static ActionConfiguration Action_ClearBiometricAuthenticationSettingsActionService()
		{
			var action = new ActionConfiguration();

			action.Name = ActionNameToken.CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS;
			action.Performer = AliasedContainerExtensionToken.CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS_ACTION_SERVICE_ALIAS;
			action.PlatformPerformer = null;

			action.RequiredProperties = new string[] {};
			action.Validators = new string[] {};
			action.DefaultProperties = new Dictionary<string, object>() {};

			return action;
		}

		private static ActionConfiguration Action_DetectUnlockActionService()
		{
			var action = new ActionConfiguration();

			action.Name = ActionNameToken.DETECT_UNLOCK;
			action.Performer = AliasedContainerExtensionToken.DETECT_UNLOCK_ACTION_SERVICE_ALIAS;
			action.PlatformPerformer = null;

			action.RequiredProperties = new string[] {};
			action.Validators = new string[] {};
			action.DefaultProperties = new Dictionary<string, object>() {};

			return action;
		}

		private static ActionConfiguration Action_GeolocationUpdateActionService()
		{
			var action = new ActionConfiguration();

			action.Name = ActionNameToken.GEOLOCATION_UPDATE;
			action.Performer = AliasedContainerExtensionToken.GEOLOCATION_UPDATE_ACTION_SERVICE_ALIAS;
			action.PlatformPerformer = null;

			action.RequiredProperties = new string[] {};
			action.Validators = new string[] {};
			action.DefaultProperties = new Dictionary<string, object>() {};

			return action;
		}

		private static ActionConfiguration Action_GoToDeeplinkActionService()
		{
			var action = new ActionConfiguration();

			action.Name = ActionNameToken.GO_TO_DEEPLINK;
			action.Performer = AliasedContainerExtensionToken.GO_TO_DEEPLINK_ACTION_SERVICE_ALIAS;
			action.PlatformPerformer = null;

			// The deep-link action is the only one that declares a required property: the shell
			// deep-link URI.
			action.RequiredProperties = new string[] {ShellActionPropertiesToken.ACTION_SHELL_PROPERTY_DEEPLINK_URI};
			action.Validators = new string[] {};
			action.DefaultProperties = new Dictionary<string, object>() {};

			return action;
		}
	}
}
