/*
 * One notification key whose value is identical to its constant name.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MeteredGameSessionNotificationsValueObject
	{
		// Client To Native Notifications
        
		public const string RESPONSIBLE_GAMING_LINK_TAPPED = "RESPONSIBLE_GAMING_LINK_TAPPED";
	}
}
