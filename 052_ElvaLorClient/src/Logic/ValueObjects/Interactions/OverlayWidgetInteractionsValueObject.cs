/*
 * Four const strings for the overlay widget: a mask tap and the opt-in, play and contact-us button
 * taps.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class OverlayWidgetInteractionsValueObject
    {
        public const string OVERLAY_MASK_TAP = "2DW43O";
        public const string OPT_IN_BUTTON_TAPPED = "4PZfTZ";
        public const string PLAY_BUTTON_TAPPED = "1twcKP";
        /// <summary>
        /// Shares its value with the login widget's CONTACT_US_TAPPED, so the two constants compare
        /// equal.
        /// </summary>
        public const string CONTACT_US_TAPPED = "1qWg1y";
    }
}
