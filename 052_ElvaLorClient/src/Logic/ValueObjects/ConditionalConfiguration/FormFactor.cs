/*
 * Form factor conditions, each true and tagged with an expression string.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines View ID Configuration.
    /// </summary>
    public static class FormFactor
    {
        [ExpressionAttribute("FormFactor(mobile)")]
        public const bool MOBILE = true;

        [ExpressionAttribute("FormFactor(tablet)")]
        public const bool TABLET = true;

        /// <summary>
        /// TOUCH has no key of its own. Its expression joins the mobile and tablet conditions with
        /// a bar.
        /// </summary>
        [ExpressionAttribute("(FormFactor(mobile) | FormFactor(tablet))")]
        public const bool TOUCH = true;

        [ExpressionAttribute("FormFactor(desktop)")]
        public const bool DESKTOP = true;
    }
}
