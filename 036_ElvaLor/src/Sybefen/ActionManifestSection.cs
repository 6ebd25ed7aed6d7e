/*
 * Builds the ActionServices manifest section: sixteen action configurations, each tying a short
 * action name to the performer alias under which TypeRegisterImporter registers the implementing
 * class. Build calls one private builder per action and returns the list as object for the
 * manifest dictionary. Every builder sets a null platform performer, no validators and empty
 * default properties. Only the two local game server actions require a property. The Messaging
 * section and the RegisterActionService attribute refer to actions by these names, so a renamed
 * entry must be renamed in those places too.
 */
using Sybefen.ActionsIntents.Actions;

namespace Sybefen
{
    internal static class ActionManifestSection
    {
        [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("ActionServices")]
        internal static object Build()
        {
            // The list order follows the builder calls below, and nothing here checks names for
            // duplicates.
            var list = new System.Collections.Generic.List<ActionConfiguration>();
            list.Add(Build7yRI2());
            list.Add(Buildwbgkp());
            list.Add(Build1q0Maj());
            list.Add(Build11qcWe());
            list.Add(Build47EGX6());
            list.Add(Build35e4ru());
            list.Add(Build2g3t6());
            list.Add(Build3BiQ4C());
            list.Add(Buildhr6Kk());
            list.Add(Build4ShLWY());
            list.Add(Build4OR5tK());
            list.Add(Build4T3uea());
            list.Add(Build2ZoFl9());
            list.Add(Build2jBVBm());
            list.Add(Build3eCmWz());
            list.Add(Build9Eh6p());
            return list;
        }

        /// <summary>
        /// 7yRI2 is the name given in the RegisterActionService attribute on the download action
        /// service. It has no Messaging entry.
        /// </summary>
        private static ActionConfiguration Build7yRI2()
        {
            var exports = new ActionConfiguration();
            exports.Name = "7yRI2";
            exports.Performer = "DownloadOnDemandResourceBundleActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// wbgkp runs GetBundledGameUrlActionService. The GET_BUNDLED_GAME_URL message maps instead
        /// to 47EGX6, the message-processing variant.
        /// </summary>
        private static ActionConfiguration Buildwbgkp()
        {
            var exports = new ActionConfiguration();
            exports.Name = "wbgkp";
            exports.Performer = "GetBundledGameUrlActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 1q0Maj is the action started for the EMBEDDED_CONTENT_CLOSED message in the Messaging
        /// section.
        /// </summary>
        private static ActionConfiguration Build1q0Maj()
        {
            var exports = new ActionConfiguration();
            exports.Name = "1q0Maj";
            exports.Performer = "EmbeddedContentClosedMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 11qcWe is the action started for GET_BUNDLED_GAMES messages, and it lists no required
        /// properties.
        /// </summary>
        private static ActionConfiguration Build11qcWe()
        {
            var exports = new ActionConfiguration();
            exports.Name = "11qcWe";
            exports.Performer = "GetBundledGamesMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 47EGX6 handles GET_BUNDLED_GAME_URL messages through the message-processing performer,
        /// separate from the wbgkp action above.
        /// </summary>
        private static ActionConfiguration Build47EGX6()
        {
            var exports = new ActionConfiguration();
            exports.Name = "47EGX6";
            exports.Performer = "GetBundledGameUrlMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 35e4ru serves INSTALL_ON_DEMAND_RESOURCE_BUNDLE messages. Its performer is a different
        /// class from the 7yRI2 download action.
        /// </summary>
        private static ActionConfiguration Build35e4ru()
        {
            var exports = new ActionConfiguration();
            exports.Name = "35e4ru";
            exports.Performer = "InstallOnDemandResourceBundleMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 2g3t6 serves IS_RESOURCE_BUNDLE_INSTALLED messages.
        /// </summary>
        private static ActionConfiguration Build2g3t6()
        {
            var exports = new ActionConfiguration();
            exports.Name = "2g3t6";
            exports.Performer = "IsResourceBundleInstalledMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 3BiQ4C serves REMOVE_RESOURCE_BUNDLE messages and is distinct from the 4T3uea remove
        /// action further down.
        /// </summary>
        private static ActionConfiguration Build3BiQ4C()
        {
            var exports = new ActionConfiguration();
            exports.Name = "3BiQ4C";
            exports.Performer = "RemoveResourceBundleMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// hr6Kk has no Messaging entry. Its performer is registered under the same alias in
        /// TypeRegisterImporter.
        /// </summary>
        private static ActionConfiguration Buildhr6Kk()
        {
            var exports = new ActionConfiguration();
            exports.Name = "hr6Kk";
            exports.Performer = "SendBundleInstallProgressChangedMessageActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 4ShLWY serves START_LOCAL_GAME_SERVER. Unlike 3eCmWz, it lists no required properties.
        /// </summary>
        private static ActionConfiguration Build4ShLWY()
        {
            var exports = new ActionConfiguration();
            exports.Name = "4ShLWY";
            exports.Performer = "StartLocalGameServerMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 4OR5tK serves STOP_LOCAL_GAME_SERVER. Unlike 9Eh6p, it lists no required properties.
        /// </summary>
        private static ActionConfiguration Build4OR5tK()
        {
            var exports = new ActionConfiguration();
            exports.Name = "4OR5tK";
            exports.Performer = "StopLocalGameServerMessageProcessingActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 4T3uea, together with 2ZoFl9 and 2jBVBm below, covers removing, retrieving and saving
        /// on-demand bundles, and none of the three has a Messaging entry.
        /// </summary>
        private static ActionConfiguration Build4T3uea()
        {
            var exports = new ActionConfiguration();
            exports.Name = "4T3uea";
            exports.Performer = "RemoveOnDemandResourceBundleActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 2ZoFl9 is the retrieve action and needs no properties according to this entry.
        /// </summary>
        private static ActionConfiguration Build2ZoFl9()
        {
            var exports = new ActionConfiguration();
            exports.Name = "2ZoFl9";
            exports.Performer = "RetrieveOnDemandResourceBundleActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 2jBVBm is the save action. LibraryActivator separately registers a singleton broker
        /// interface under the save action's name.
        /// </summary>
        private static ActionConfiguration Build2jBVBm()
        {
            var exports = new ActionConfiguration();
            exports.Name = "2jBVBm";
            exports.Performer = "SaveOnDemandResourceBundleActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 3eCmWz is one of the two actions with a required property: GAME_CNAME must be supplied
        /// when it starts.
        /// </summary>
        private static ActionConfiguration Build3eCmWz()
        {
            var exports = new ActionConfiguration();
            exports.Name = "3eCmWz";
            exports.Performer = "StartLocalGameServerActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{"GAME_CNAME"};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }

        /// <summary>
        /// 9Eh6p mirrors 3eCmWz for stopping, with the same GAME_CNAME requirement.
        /// </summary>
        private static ActionConfiguration Build9Eh6p()
        {
            var exports = new ActionConfiguration();
            exports.Name = "9Eh6p";
            exports.Performer = "StopLocalGameServerActionService";
            exports.PlatformPerformer = null;
            exports.RequiredProperties = new string[]{"GAME_CNAME"};
            exports.Validators = new string[]{};
            exports.DefaultProperties = new System.Collections.Generic.Dictionary<string,object>();
            return exports;
        }
    }
}
