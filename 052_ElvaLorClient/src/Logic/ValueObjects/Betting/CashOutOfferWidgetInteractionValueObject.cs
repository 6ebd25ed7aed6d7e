/*
 * Holds the interaction identifiers for the cash out offer widget, one for each of its controls:
 * the cash out, close and cancel buttons, and the partial cash out slider.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class CashOutOfferWidgetInteractionValueObject
    {
        public const string CASHOUT_OFFER_WIDGET_CASHOUT_BUTTON_TAPPED = "Iq2yl";
        public const string CASHOUT_OFFER_WIDGET_CLOSE_BUTTON_TAPPED = "jkjLX";
        public const string CASHOUT_OFFER_WIDGET_CANCEL_BUTTON_TAPPED = "1bfh3q";
        /// <summary>
        /// Only this identifier applies to partial cash out; the other three apply to the widget as
        /// a whole.
        /// </summary>
        public const string PARTIAL_CASHOUT_OFFER_WIDGET_SLIDER_BUTTON_TAPPED = "2KcdPi";
    }
}
