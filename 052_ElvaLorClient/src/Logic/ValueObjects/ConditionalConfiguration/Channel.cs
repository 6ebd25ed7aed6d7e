/*
 * Channel conditions. Every member is a const bool set to true, so the compiler sees the same
 * value everywhere; only the ExpressionAttribute string tells the members apart.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Channel Configuration.
    /// </summary>
    public static class Channel
    {
        [ExpressionAttribute("Channel(sports)")]
        public const bool SPORTS = true;

        [ExpressionAttribute("Channel(in-play)")]
        public const bool IN_PLAY = true;

        [ExpressionAttribute("Channel(casino)")]
        public const bool CASINO = true;

        [ExpressionAttribute("Channel(vegas)")]
        public const bool VEGAS = true;

        /// <summary>
        /// The expression uses the hyphenated key live-casino, while the member name uses an
        /// underscore.
        /// </summary>
        [ExpressionAttribute("Channel(live-casino)")]
        public const bool LIVE_CASINO = true;
    }
}
