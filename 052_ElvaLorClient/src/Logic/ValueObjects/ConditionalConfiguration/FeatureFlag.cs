using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// A class containing constants to resolve conditionals based on feature flags.
    /// </summary>
    public static class FeatureFlag
    {
        /// <summary>
        /// A feature-flag switch resolved from its expression.
        /// </summary>
        [ExpressionAttribute("FeatureFlag(test)")]
        public const bool TEST = true;
    }
}
