/*
 * Holds two context keys whose text equals their field names. The class carries the ScriptImport
 * attribute.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport]
    public static class PromotionsContextValueObject
    {
        public const string ACTIVE_PROMOTION_KEY = "ACTIVE_PROMOTION_KEY";
        public const string IMAGE_CDN_SUFFIX = "IMAGE_CDN_SUFFIX";
    }
}
