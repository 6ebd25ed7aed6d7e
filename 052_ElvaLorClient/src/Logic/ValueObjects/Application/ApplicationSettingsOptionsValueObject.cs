namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Defines the various application settings options.
    /// </summary>
    public static class ApplicationSettingsOptionsValueObject
    {
        /// <summary>Defines a constant for “AutoLoginOn” value.</summary>
        public const string AutoLoginOn = "AutoLoginOn";

        /// <summary>Defines a constant for “AutoLoginOff” value.</summary>
        public const string AutoLoginOff = "AutoLoginOff";

        /// <summary>Defines a constant for “OddsDecimal” value.</summary>
        public const string OddsDecimal = "OddsDecimal";

        /// <summary>Defines a constant for “OddsFractional” value.</summary>
        public const string OddsFractional = "OddsFractional";

        /// <summary>Defines a constant for “OddsAmerican” value.</summary>
        public const string OddsAmerican = "OddsAmerican";

        /// <summary>Defines a constant for “CarryStake” value.</summary>
        public const string CarryStake = "CarryStake";

        /// <summary>Defines a constant for “NotCarryStake” value.</summary>
        public const string NotCarryStake = "NotCarryStake";

        /// <summary>Defines a constant for “AcceptOdds” value.</summary>
        public const string AcceptOdds = "AcceptOdds";

        /// <summary>Defines a constant for “NotAcceptOdds” value.</summary>
        public const string NotAcceptOdds = "NotAcceptOdds";

        /// <summary>Defines a constant for “BiometricLoginOn” value.</summary>
        public const string BiometricLoginOn = "BiometricLoginOn";

        /// <summary>Defines a constant for “BiometricLoginOff” value.</summary>
        public const string BiometricLoginOff = "BiometricLoginOff";

        /// <summary>Defines a constant for “Auto” value.</summary>
        public const string Auto = "Auto";

        /// <summary>Defines a constant for “AlwaysOff” value.</summary>
        public const string AlwaysOff = "AlwaysOff";

        /// <summary>Defines a constant for “AlwaysOn” value.</summary>
        public const string AlwaysOn = "AlwaysOn";
    }
}
