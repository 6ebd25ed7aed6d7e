namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
    /// <summary>
    /// A class that defines suffix names for stat logs.
    /// </summary>
    public static class StatsDPerformanceCounterSuffixesValueObject
    {
        /// <summary>Defines a constant for separation.</summary>
        public const string Separator = "_";

        /// <summary>Defines a constant for path delimiter.</summary>
        public const string PathSeparator = ".";

        /// <summary>Defines a constant for "Bet(s)" value.</summary>
        public const string Bets = "Bet(s)";

        /// <summary>Defines a constant for "Success" value.</summary>
        public const string Success = "Success";

        /// <summary>Defines a constant for "Failed" value.</summary>
        public const string Failed = "Failed";

        /// <summary>Defines a constant for "BetSlip" value.</summary>
        public const string BetSlip = "BetSlip";

        /// <summary>Defines a constant for "Cents" value.</summary>
        public const string Cents = "Cents";

        /// <summary>Defines a constant for "FreeBetCents" value.</summary>
        public const string FreeBetCents = "FreeBetCents";

        /// <summary>Defines a constant for "Times" value.</summary>
        public const string Times = "Times";

        /// <summary>Defines a constant for "StakeInCents" value.</summary>
        public const string StakeInCents = "StakeInCents";

        /// <summary>Defines a constant for "Full" value.</summary>
        public const string Full = "Full";

        /// <summary>Defines a constant for "Partial" value.</summary>
        public const string Partial = "Partial";

        /// <summary>Defines a constant for "AnyChange" value.</summary>
        public const string AnyChange = "AnyChange";

        /// <summary>Defines a constant for "NoChanges" value.</summary>
        public const string NoChanges = "NoChanges";

        /// <summary>Defines a constant for "Receipt" value.</summary>
        public const string Receipt = "Receipt";

        /// <summary>Defines a constant for "On" value.</summary>
        public const string On = "On";

        /// <summary>Defines a constant for "Off" value.</summary>
        public const string Off = "Off";

        /// <summary>Defines a constant for "Unspecified" value.</summary>
        public const string Unspecified = "Unspecified";

        /// <summary>Defines a constant for "EachWay" value.</summary>
        public const string EachWay = "EachWay";

        /// <summary>Defines a constant for "StartingPrice" value.</summary>
        public const string StartingPrice = "StartingPrice";

        /// <summary>Defines a constant for "PredefinedStake" value.</summary>
        public const string PredefinedStake = "PredefinedStake";

        /// <summary>Defines a constant for "Timing" value.</summary>
        public const string Timing = "Timing";

        /// <summary>Defines a constant for "Duration" value.</summary>
        public const string Duration = "Duration";

        /// <summary>Defines a constant for "Connected" value.</summary>
        public const string Connected = "Connected";

        /// <summary>Defines a constant for "ConnectionError" value.</summary>
        public const string ConnectionError = "ConnectionError";

        /// <summary>Defines a constant for "VirtualMarkets" value.</summary>
        public const string VirtualMarkets = "VirtualMarkets";
    }
}
