namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// An object that represents the different multiple types
	/// available using the product.
    /// </summary>
    public static class AccumulatorTypesValueObject
    {
        #region Public Constants

        /// <summary>
        /// Contains value for a single.
        /// </summary>
        public const string SINGLE = "single";

        /// <summary>
        /// Contains value for a double.
        /// </summary>
        public const string DOUBLE = "double";

        /// <summary>
        /// Contains value for a treble.
        /// </summary>
        public const string TREBLE = "treble";

        /// <summary>
        /// Contains value for a trixie.
        /// </summary>
        public const string TRIXIE = "trixie";

        /// <summary>
        /// Contains value for a patent.
        /// </summary>
        public const string PATENT = "patent";

        /// <summary>
        /// Contains value for a yankee.
        /// </summary>
        public const string YANKEE = "yankee";

        /// <summary>
        /// Contains value for a lucky 15.
        /// </summary>
        public const string LUCKY_15 = "lucky-15";

        /// <summary>
        /// Contains value for a canadian.
        /// </summary>
        public const string CANADIAN = "canadian";

        /// <summary>
        /// Contains value for a lucky 31.
        /// </summary>
        public const string LUCKY_31 = "lucky-31";

        /// <summary>
        /// Contains value for a heinz.
        /// </summary>
        public const string HEINZ = "heinz";

        /// <summary>
        /// Contains value for a lucky 63.
        /// </summary>
        public const string LUCKY_63 = "lucky-63";

        /// <summary>
        /// Contains value for a super heinz.
        /// </summary>
        public const string SUPER_HEINZ = "super-heinz";

        /// <summary>
        /// Contains value for a goliath.
        /// </summary>
        public const string GOLIATH = "goliath";

        /// <summary>
        /// Contains value for a accumulator of 4 selections.
        /// </summary>
        public const string ACCUMULATOR_4 = "accumulator-4";

        /// <summary>
        /// Contains value for a accumulator of 5 selections.
        /// </summary>
        public const string ACCUMULATOR_5 = "accumulator-5";

        /// <summary>
        /// Contains value for a accumulator of 6 selections.
        /// </summary>
        public const string ACCUMULATOR_6 = "accumulator-6";

        /// <summary>
        /// Contains value for a accumulator of 7 selections.
        /// </summary>
        public const string ACCUMULATOR_7 = "accumulator-7";

        /// <summary>
        /// Contains value for a accumulator of 8 selections.
        /// </summary>
        public const string ACCUMULATOR_8 = "accumulator-8";

        /// <summary>
        /// Contains value for a accumulator of 9 selections.
        /// </summary>
        public const string ACCUMULATOR_9 = "accumulator-9";

        /// <summary>
        /// Contains value for a straight forecast.
        /// </summary>
        public const string STRAIGHT_FORECAST = "straight-forecast";

        /// <summary>
        /// Contains value for a reverse forecast.
        /// </summary>
        public const string REVERSE_FORECAST = "reverse-forecast";

        /// <summary>
        /// Contains value for a combination forecast.
        /// </summary>
        public const string COMBINATION_FORECAST = "combination-forecast";

        /// <summary>
        /// Contains value for a straight tricast.
        /// </summary>
        public const string STRAIGHT_TRICAST = "straight-tricast";

        /// <summary>
        /// Contains value for a combination tricast.
        /// </summary>
        public const string COMBINATION_TRICAST = "combination-tricast";

        #endregion
    }
}
