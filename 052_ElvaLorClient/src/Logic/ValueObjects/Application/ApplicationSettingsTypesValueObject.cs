namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Defines the various application settings types.
    /// </summary>
    public static class ApplicationSettingsTypesValueObject
    {
        /// <summary>Defines a constant for “AutoLoginSet” value.</summary>
        public const string AUTO_LOGIN_SET = "AUTO_LOGIN_SET";

        /// <summary>Defines a constant for “OddsType” value.</summary>
        public const string ODDS_TYPE = "ODDS_TYPE";

        /// <summary>Defines a constant for “PreferredLocations” value.</summary>
        public const string PREFERRED_LOCATION = "PREFERRED_LOCATION";

        /// <summary>Defines a constant for “CarryStakeThroughType” value.</summary>
        public const string CARRY_STAKE_THROUGH_TYPE = "CARRY_STAKE_THROUGH_TYPE";

        /// <summary>Defines a constant for “AcceptAnyOdds” value.</summary>
        public const string ACCEPT_ANY_ODDS = "ACCEPT_ANY_ODDS";

        /// <summary>Defines a constant for “QuickBetVisibilityOption” value.</summary>
        public const string QUICKBET_VISIBILITY_OPTION = "QUICKBET_VISIBILITY_OPTION";

        /// <summary>Defines a constant for “UseBiometricLogin” value.</summary>
        public const string USE_BIOMETRIC_LOGIN = "USE_BIOMETRIC_LOGIN";
    }
}
