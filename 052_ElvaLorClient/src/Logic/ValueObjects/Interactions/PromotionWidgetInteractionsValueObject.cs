/*
 * Three const strings for the promotion widget: a promotion tap, a dynamic link tap and an image
 * preload, each with its own value.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PromotionWidgetInteractionsValueObject
    {
        public const string PROMOTION_TAPPED = "2A8pjz";
        public const string PROMOTIONS_DYNAMIC_LINK_TAPPED = "3bd7U3";
        public const string PROMOTIONS_IMAGE_PRELOADED = "1PnwTF";
    }
}
