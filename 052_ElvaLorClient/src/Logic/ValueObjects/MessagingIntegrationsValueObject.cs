/*
 * Names for messaging integrations and message origins, spelt in PascalCase, lower case and upper
 * case alike, so each value must be matched exactly as written.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MessagingIntegrationsValueObject
	{
		/// <summary>
		/// Same value as NativeValueObjects.ELVALOR_ORIGIN; the two must stay equal.
		/// </summary>
		public const string ELVALOR_ORIGIN = "ElvaLorApplication";

		/// <summary>
		/// Mixed-case names, unlike the lower-case NativeValueObjects.ELVALOR_IOS.
		/// </summary>
		public const string ELVALOR_IOS = "ElvaLor_iOS";

		/// <summary>
		/// Mixed case, while NativeValueObjects.ELVALOR_ANDROID is all lower case, so the two
		/// strings differ.
		/// </summary>
		public const string ELVALOR_ANDROID = "ElvaLor_Android";

		public const string FRAUD_PREVENTION = "FraudPrevention";
		
		public const string HOSTED_APPLICATION = "HostedApplication";

		/// <summary>
		/// Same text as NativeValueObjects.LEGACY_IOS_WRAPPER.
		/// </summary>
		public const string LEGACY_IOS_WRAPPER = "ios";

		public const string AUTOMATED_TEST = "automatedTest";

		public const string RESPONSIBLE_GAMING = "responsiblegaming";

		public const string PROMOTIONS = "promotions";

		public const string EVOLUTION_CASINO = "EvolutionCasino";

		public const string NETENT_INTEGRATION = "netent_integration";

		public const string MARKETING = "Marketing";

		public const string VIDEO_PLAYER = "VIDEO_PLAYER";

		public const string TAG_MANAGER = "TagManager";

		public const string SWIFT_UI = "SwiftUI";

		public const string GEL = "GEL";

		public const string GCM = "GCM";

		public const string REGISTRATION = "Registration";

		public const string HOSTING_APPLICATION = "HostingApplication";

		public const string EMBEDDED_GAME = "embeddedgame";

		/// <summary>
		/// Its value reads like the other constant's name, while EMBEDDED_GAME holds embeddedgame,
		/// so go by value, not by name.
		/// </summary>
		public const string EMBEDDED_GAME_FRAME = "EMBEDDED_GAME";

        /// <summary>
        /// Lower case, like several other integration names here, unlike the PascalCase Footer
        /// below.
        /// </summary>
        public const string GIZMO = "gizmo";

        public const string FOOTER = "Footer";

        public const string PLAYCHECK = "PLAYCHECK";
	}
}
