/*
 * Brand conditions. Each member is a const bool set to true and tagged with an ExpressionAttribute
 * naming a brand, so members differ only in that attribute text.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Brand Configuration.
    /// </summary>
    public static class Brand
    {
        [ExpressionAttribute("Brand(pelbeno)")]
        public const bool PELBENO = true;

        [ExpressionAttribute("Brand(pelbeno-africa)")]
        public const bool PELBENO_AFRICA = true;
    }
}
