/*
 * The only language condition, tagged with the key en.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Language Configuration.
    /// </summary>
    public static class Language
    {
        [ExpressionAttribute("Language(en)")]
        public const bool EN = true;
    }
}
