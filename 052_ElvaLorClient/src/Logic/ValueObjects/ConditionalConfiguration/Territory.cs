/*
 * The territory condition is keyed by a number, not a name, so the number must match exactly.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Territory Configuration.
    /// </summary>
    public static class Territory
    {
        [ExpressionAttribute("Territory(227)")]
        public const bool UNITED_KINGDOM = true;
    }
}
