/*
 * Holds identifier strings for form-service controls such as confirm, next, banking, logout and
 * session-reminder buttons. Most equal their field names, but several literals differ.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.ValueObjects.FormService
{
	[ScriptImport]
	public static class FormServiceIdsValueObject
	{
		public const string btnConfirm = nameof(btnConfirm);
		public const string btnBanking = nameof(btnBanking);
		public const string ShortExclusionPeriods = nameof(ShortExclusionPeriods);
		public const string btnNext = nameof(btnNext);
		public const string btnNext1 = nameof(btnNext1);
		public const string btnNext2 = nameof(btnNext2);
		public const string btnConfirm1 = nameof(btnConfirm1);
		public const string btnRemoveLimits1 = nameof(btnRemoveLimits1);
		/// <summary>
		/// The value is the all-lower-case "btnlogout", not "btnLogout".
		/// </summary>
		public const string btnLogout = "btnlogout";
		public const string btnCancel1 = nameof(btnCancel1);
		/// <summary>
		/// three holds the one-character string "3", not an integer.
		/// </summary>
		public const string three = "3";
		/// <summary>
		/// These two drop the btn prefix: their values are "SetSessionReminders" and
		/// "RemoveSessionReminders".
		/// </summary>
		public const string btnSetSessionReminders = "SetSessionReminders";
		public const string btnRemoveSessionReminders = "RemoveSessionReminders";
    }
}
