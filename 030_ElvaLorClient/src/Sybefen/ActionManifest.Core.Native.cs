/*
 * Assembles the list of action configurations returned for the "ActionServices" manifest section.
 * Build calls 46 private factory methods in a fixed sequence and collects each result into one
 * List<ActionConfiguration>, which it hands back typed as object. Each factory creates a fresh
 * ActionConfiguration and fills the same six members: a Name, a Performer string, a null
 * PlatformPerformer, a RequiredProperties array, an empty Validators array and an empty
 * DefaultProperties dictionary. The factories share no state, so they can run in any order, and
 * repeated calls to Build yield new, independent objects. Only five entries carry a required
 * property key; the rest leave that array empty.
 */
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.ActionsIntents.Actions;
namespace Sybefen {
    /// <summary>
    /// Static holder with no fields, so every value it produces comes from the literals written in
    /// its factory methods.
    /// </summary>
    internal static class ActionManifestSection {
        /// <summary>
        /// Ties Build to the section key "ActionServices". The declared return type is object, so a
        /// consumer must cast the result back to List&lt;ActionConfiguration&gt;, or an interface
        /// it implements, before reading entries.
        /// </summary>
        [ManifestSectionBuilder("ActionServices")]
        internal static object Build() {
            // The list is created fresh on each call and grows as the 46 entries are added, so a
            // caller may modify it without affecting the result of a later call.
            var items = new List<ActionConfiguration>();
            // Entries land in the order of these Add calls, not the order the factories are
            // declared below; teisb, for example, is declared near the end of the class but added
            // sixth. Nothing here rejects two entries with the same Name, so a new factory needs a
            // Name not already used.
            items.Add(Build11HPga());
            items.Add(Build1IyG8e());
            items.Add(Build3lACyQ());
            items.Add(Build2VtMaw());
            items.Add(BuildBHOjg());
            items.Add(Buildteisb());
            items.Add(Buildj1oM3());
            items.Add(Build3SFSrh());
            items.Add(Build1iU6Zl());
            items.Add(Buildwdb3v());
            items.Add(Build448Ats());
            items.Add(Build14kn5k());
            items.Add(Build2yK6Q6());
            items.Add(Build3iAqbM());
            items.Add(Build4Q6AzT());
            items.Add(BuildyqWEU());
            items.Add(Build1r1MRc());
            items.Add(BuilddWByM());
            items.Add(BuildNAx5Q());
            items.Add(BuildGZTUC());
            items.Add(Build3e21aO());
            items.Add(Build2TkzCN());
            items.Add(Build3yjFhR());
            items.Add(Build2oDzSz());
            items.Add(BuildpmJv4());
            items.Add(Build1vQy2P());
            items.Add(Build2vP6JO());
            items.Add(Build1rhHai());
            items.Add(Build4X3t5b());
            items.Add(Build4XXUFI());
            items.Add(BuildSFZoZ());
            items.Add(BuildXMVei());
            items.Add(Build2skcwZ());
            items.Add(Build3qtt0N());
            items.Add(Build4aVIkc());
            items.Add(Build3T5WIg());
            items.Add(Build1LlWu1());
            items.Add(Build3BSz5G());
            items.Add(BuildPlVO4());
            items.Add(Build1nllPD());
            items.Add(Build1L2Y0k());
            items.Add(BuildyrHQQ());
            items.Add(Build4MNoQl());
            items.Add(Build173y71());
            items.Add(Build3Y3qvF());
            items.Add(Build1yFwqg());
            // No copy is made on return, so the caller holds the only reference to this list and
            // its 46 elements, indexed 0 through 45.
            return items;
        }
        /// <summary>
        /// Sets the pattern every factory below follows. Each call builds a new
        /// ActionConfiguration, and in every factory here the Name equals the suffix of the method
        /// name (Build11HPga gives "11HPga"). The Performer string is stored exactly as written,
        /// and this method does not check that it refers to anything.
        /// </summary>
        private static ActionConfiguration Build11HPga() {
            var item = new ActionConfiguration();
            item.Name = @"11HPga";
            item.Performer = @"1EPGgQ";
            // Null in every one of the 46 factories, so code reading this member must handle null
            // for all entries built here.
            item.PlatformPerformer = null;
            // An empty array rather than null, so enumerating RequiredProperties yields zero items
            // instead of throwing a NullReferenceException.
            item.RequiredProperties = new string[]{
};
            // Empty in every factory in this file, including the five that list a required key.
            item.Validators = new string[]{
};
            // A new dictionary for each entry, so defaults added to one configuration at runtime
            // do not appear in any other.
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 1 in the list. It takes no required keys, and its Performer is kept as plain text
        /// like every other.
        /// </summary>
        private static ActionConfiguration Build1IyG8e() {
            var item = new ActionConfiguration();
            item.Name = @"1IyG8e";
            item.Performer = @"EnableBiometricAuthenticationActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 2, and the first entry with a non-empty RequiredProperties array. It lists the
        /// same single key as 2VtMaw.
        /// </summary>
        private static ActionConfiguration Build3lACyQ() {
            var item = new ActionConfiguration();
            item.Name = @"3lACyQ";
            item.Performer = @"LaunchApplicationActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
	@"EXTERNAL_LINK_URL"
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 3, and the second entry requiring EXTERNAL_LINK_URL. The two arrays repeat the
        /// literal instead of sharing a constant, so renaming the key means editing both.
        /// </summary>
        private static ActionConfiguration Build2VtMaw() {
            var item = new ActionConfiguration();
            item.Name = @"2VtMaw";
            item.Performer = @"LaunchBrowserActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
	@"EXTERNAL_LINK_URL"
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 4. The first five declarations match the first five Add calls, and after this
        /// entry the two orders diverge.
        /// </summary>
        private static ActionConfiguration BuildBHOjg() {
            var item = new ActionConfiguration();
            item.Name = @"BHOjg";
            item.Performer = @"ApplicationReadyMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Lands at index 6, not 5, because teisb, declared much later, is added just before it.
        /// </summary>
        private static ActionConfiguration Buildj1oM3() {
            var item = new ActionConfiguration();
            item.Name = @"j1oM3";
            item.Performer = @"ChangeOrientationMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 11. Build adds 3SFSrh, 1iU6Zl, wdb3v and 448Ats between j1oM3 and this entry,
        /// although those four are declared at the end of the class.
        /// </summary>
        private static ActionConfiguration Build14kn5k() {
            var item = new ActionConfiguration();
            item.Name = @"14kn5k";
            item.Performer = @"GetWrapperSettingsMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 12, and the third entry with a required key. Its Performer, 4BgMBi, is stored
        /// verbatim.
        /// </summary>
        private static ActionConfiguration Build2yK6Q6() {
            var item = new ActionConfiguration();
            item.Name = @"2yK6Q6";
            item.Performer = @"4BgMBi";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
	@"GOOGLE_ANALYTICS_TRACK_EVENT"
};
            // Listing a required key does not bring a validator with it; this array is still
            // empty.
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 14, added right after 3iAqbM, which is declared among the trailing factories.
        /// </summary>
        private static ActionConfiguration Build4Q6AzT() {
            var item = new ActionConfiguration();
            item.Name = @"4Q6AzT";
            item.Performer = @"HideSplashScreenMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 15. This entry and 1r1MRc are added back to back, matching their declaration
        /// order.
        /// </summary>
        private static ActionConfiguration BuildyqWEU() {
            var item = new ActionConfiguration();
            item.Name = @"yqWEU";
            item.Performer = @"InAppUpdateDownloadMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 16. The next element in the list is dWByM, which is declared near the end of the
        /// class.
        /// </summary>
        private static ActionConfiguration Build1r1MRc() {
            var item = new ActionConfiguration();
            item.Name = @"1r1MRc";
            item.Performer = @"InAppUpdateInstallMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 18. This entry and GZTUC follow dWByM in the list.
        /// </summary>
        private static ActionConfiguration BuildNAx5Q() {
            var item = new ActionConfiguration();
            item.Name = @"NAx5Q";
            item.Performer = @"LaunchExternalApplicationMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration BuildGZTUC() {
            var item = new ActionConfiguration();
            item.Name = @"GZTUC";
            item.Performer = @"LaunchExternalSiteMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 20. 2TkzCN and 3yjFhR, both declared at the end, come next in the list before
        /// 2oDzSz.
        /// </summary>
        private static ActionConfiguration Build3e21aO() {
            var item = new ActionConfiguration();
            item.Name = @"3e21aO";
            item.Performer = @"LoginMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 23. From here to XMVei the Add calls follow declaration order.
        /// </summary>
        private static ActionConfiguration Build2oDzSz() {
            var item = new ActionConfiguration();
            item.Name = @"2oDzSz";
            item.Performer = @"SendAwakeMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 24. Its Performer, 4L0HHP, is kept exactly as written, and it lists no required
        /// keys.
        /// </summary>
        private static ActionConfiguration BuildpmJv4() {
            var item = new ActionConfiguration();
            item.Name = @"pmJv4";
            item.Performer = @"4L0HHP";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build1vQy2P() {
            var item = new ActionConfiguration();
            item.Name = @"1vQy2P";
            item.Performer = @"SendGetUserSettingsMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 26, and the fourth entry with a required key, DEEPLINK_URL. Its Performer, x2chH,
        /// is stored as written.
        /// </summary>
        private static ActionConfiguration Build2vP6JO() {
            var item = new ActionConfiguration();
            item.Name = @"2vP6JO";
            item.Performer = @"x2chH";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
	@"DEEPLINK_URL"
};
            // As in every other entry, no validator accompanies the required key.
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build1rhHai() {
            var item = new ActionConfiguration();
            item.Name = @"1rhHai";
            item.Performer = @"SendInAppUpdateErrorMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build4X3t5b() {
            var item = new ActionConfiguration();
            item.Name = @"4X3t5b";
            item.Performer = @"SendInAppUpdateStatusMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 29. This entry and SFZoZ at index 30 are adjacent in both the list and the
        /// declarations.
        /// </summary>
        private static ActionConfiguration Build4XXUFI() {
            var item = new ActionConfiguration();
            item.Name = @"4XXUFI";
            item.Performer = @"SendLogUserInMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration BuildSFZoZ() {
            var item = new ActionConfiguration();
            item.Name = @"SFZoZ";
            item.Performer = @"SendLogUserOutMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration BuildXMVei() {
            var item = new ActionConfiguration();
            item.Name = @"XMVei";
            item.Performer = @"SendPromptForLoginMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 32, directly before 3qtt0N.
        /// </summary>
        private static ActionConfiguration Build2skcwZ() {
            var item = new ActionConfiguration();
            item.Name = @"2skcwZ";
            item.Performer = @"SendSleepMessageActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 33. Its Performer, GJvBV, is stored verbatim, and no keys are required.
        /// </summary>
        private static ActionConfiguration Build3qtt0N() {
            var item = new ActionConfiguration();
            item.Name = @"3qtt0N";
            item.Performer = @"GJvBV";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build4aVIkc() {
            var item = new ActionConfiguration();
            item.Name = @"4aVIkc";
            item.Performer = @"SetColoursMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build3T5WIg() {
            var item = new ActionConfiguration();
            item.Name = @"3T5WIg";
            item.Performer = @"ShowBiometricOptionPromptMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 36. The next element is 3BSz5G, the last factory declared in the class, rather
        /// than PlVO4.
        /// </summary>
        private static ActionConfiguration Build1LlWu1() {
            var item = new ActionConfiguration();
            item.Name = @"1LlWu1";
            item.Performer = @"ShowNativeLoginMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 38, one position later than its declaration order would suggest, because 3BSz5G is
        /// inserted before it.
        /// </summary>
        private static ActionConfiguration BuildPlVO4() {
            var item = new ActionConfiguration();
            item.Name = @"PlVO4";
            item.Performer = @"UserEventOccurredMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build1nllPD() {
            var item = new ActionConfiguration();
            item.Name = @"1nllPD";
            item.Performer = @"UserSettingsChangedMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build1L2Y0k() {
            var item = new ActionConfiguration();
            item.Name = @"1L2Y0k";
            item.Performer = @"VibrateMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 41. It and the next three factories keep their declaration order in the list.
        /// </summary>
        private static ActionConfiguration BuildyrHQQ() {
            var item = new ActionConfiguration();
            item.Name = @"yrHQQ";
            item.Performer = @"PerformBiometricMigrationActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build4MNoQl() {
            var item = new ActionConfiguration();
            item.Name = @"4MNoQl";
            item.Performer = @"PerformLoginActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        private static ActionConfiguration Build173y71() {
            var item = new ActionConfiguration();
            item.Name = @"173y71";
            item.Performer = @"PerformStartupBiometricLoginActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 44, and the fifth and last entry with a required key,
        /// IS_BIOMETRIC_LOGIN_SWITCHED_ON. No validator is attached to it.
        /// </summary>
        private static ActionConfiguration Build3Y3qvF() {
            var item = new ActionConfiguration();
            item.Name = @"3Y3qvF";
            item.Performer = @"UpdateBiometricSettingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
	@"IS_BIOMETRIC_LOGIN_SWITCHED_ON"
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// The final Add call, so this entry is the last element, at index 45.
        /// </summary>
        private static ActionConfiguration Build1yFwqg() {
            var item = new ActionConfiguration();
            item.Name = @"1yFwqg";
            item.Performer = @"EnsureUserLoggedInActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
            /// <summary>
            /// Declared here but added sixth, at index 5, directly after BHOjg and before j1oM3.
            /// </summary>
            private static ActionConfiguration Buildteisb() {
            var item = new ActionConfiguration();
            item.Name = @"teisb";
            item.Performer = @"CanMakePaymentMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 7. This is the first of four consecutive trailing factories that Build places
        /// between j1oM3 and 14kn5k.
        /// </summary>
        private static ActionConfiguration Build3SFSrh() {
            var item = new ActionConfiguration();
            item.Name = @"3SFSrh";
            item.Performer = @"CompletePaymentRequestMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 8, between 3SFSrh and wdb3v in both orders.
        /// </summary>
        private static ActionConfiguration Build1iU6Zl() {
            var item = new ActionConfiguration();
            item.Name = @"1iU6Zl";
            item.Performer = @"GeoComplyRequestGeolocationMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 9, added immediately before 448Ats.
        /// </summary>
        private static ActionConfiguration Buildwdb3v() {
            var item = new ActionConfiguration();
            item.Name = @"wdb3v";
            item.Performer = @"GeoComplyStartIpChangeDetectionMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 10, the last of the four trailing factories added before 14kn5k.
        /// </summary>
        private static ActionConfiguration Build448Ats() {
            var item = new ActionConfiguration();
            item.Name = @"448Ats";
            item.Performer = @"GeoComplyStopIpChangeDetectionMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 13, placed between 2yK6Q6 and 4Q6AzT even though it is declared here.
        /// </summary>
        private static ActionConfiguration Build3iAqbM() {
            var item = new ActionConfiguration();
            item.Name = @"3iAqbM";
            item.Performer = @"GoToNativeSettingsMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 17, added between 1r1MRc and NAx5Q.
        /// </summary>
        private static ActionConfiguration BuilddWByM() {
            var item = new ActionConfiguration();
            item.Name = @"dWByM";
            item.Performer = @"LanguageChangedMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 21, added right after 3e21aO.
        /// </summary>
        private static ActionConfiguration Build2TkzCN() {
            var item = new ActionConfiguration();
            item.Name = @"2TkzCN";
            item.Performer = @"OpenNativeShareMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Index 22, followed in the list by 2oDzSz.
        /// </summary>
        private static ActionConfiguration Build3yjFhR() {
            var item = new ActionConfiguration();
            item.Name = @"3yjFhR";
            item.Performer = @"ReadyToProcessDeeplinkMessageProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
        /// <summary>
        /// Last factory declared, yet added at index 37, between 1LlWu1 and PlVO4. Declaring a
        /// factory does not by itself put it in the list, so a new one also needs its own Add call
        /// in Build.
        /// </summary>
        private static ActionConfiguration Build3BSz5G() {
            var item = new ActionConfiguration();
            item.Name = @"3BSz5G";
            item.Performer = @"ShowPaymentRequestProcessingActionService";
            item.PlatformPerformer = null;
            item.RequiredProperties = new string[]{
};
            item.Validators = new string[]{
};
            item.DefaultProperties = new Dictionary<string, object>();
            return item;
        }
}
}
