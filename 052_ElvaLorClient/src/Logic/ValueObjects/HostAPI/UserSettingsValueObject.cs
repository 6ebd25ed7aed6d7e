/*
 * Keys for user settings: betting preferences such as odds type, any-odds acceptance and stake
 * carry-through, plus switches for Touch ID and biometric login.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.HostAPI
{
	[ScriptImport]
    public static class UserSettingsValueObject
    {
		public const string ACCEPT_ANY_ODDS = "AcceptAnyOdds";
		public const string ODDS_TYPE = "OddsType";
		public const string PREFERRED_LOCATION = "PreferredLocation";
		public const string CARRY_STAKE_THROUGH = "CarryStakeThrough";
		public const string IS_TOUCH_ID_SWITCHED_ON = "IsTouchIdSwitchedOn";
		public const string IS_BIOMETRIC_LOGIN_SWITCHED_ON = "IsBiometricLoginSwitchedOn";
	}
}
