/*
 * Jurisdiction conditions. Each is a const bool set to true with an ExpressionAttribute naming one
 * jurisdiction, so any difference between members lies in that text, and the key inside the
 * parentheses must match exactly.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Jurisdictions.
    /// </summary>
    public static class Jurisdiction
    {
        [ExpressionAttribute("Jurisdiction(UnitedKingdom)")]
        public const bool UNITED_KINGDOM = true;

        /// <summary>
        /// The member is NON_REGULATED, but the expression key is Unregulated.
        /// </summary>
        [ExpressionAttribute("Jurisdiction(Unregulated)")]
        public const bool NON_REGULATED = true;

        [ExpressionAttribute("Jurisdiction(Belgium)")]
        public const bool BELGIUM = true;

        [ExpressionAttribute("Jurisdiction(Bulgaria)")]
        public const bool BULGARIA = true;

        [ExpressionAttribute("Jurisdiction(Italy)")]
        public const bool ITALY = true;

        [ExpressionAttribute("Jurisdiction(Malta)")]
        public const bool MALTA = true;

        [ExpressionAttribute("Jurisdiction(Spain)")]
        public const bool SPAIN = true;

        [ExpressionAttribute("Jurisdiction(Sweden)")]
        public const bool SWEDEN = true;
    }
}
