/*
 * Collects the string constants for a cash-out offer. These cover its states (active, suspended,
 * unavailable, successful, unsuccessful, confirming), its button, amount and messages, and a
 * partial cash-out slider. Every value but messageContainer equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class CashOutOfferCls
    {
        public const string cashOutOffer = "cashOutOffer";
        public const string closeCashoutPanel = "closeCashoutPanel";
        public const string cashoutActive = "cashoutActive";
        public const string cashoutSuspended = "cashoutSuspended";
        public const string cashoutUnavailable = "cashoutUnavailable";
        public const string cashoutSuccessful = "cashoutSuccessful";
        public const string cashoutUnsuccessful = "cashoutUnsuccessful";
        /// <summary>
        /// cashOutOffer, cashOutContainer and cashOutConfirming spell cashOut with a capital O,
        /// while cashoutButton and most other members use cashout. The two spellings are different
        /// text, so neither can stand in for the other.
        /// </summary>
        public const string cashOutContainer = "cashOutContainer";
        public const string cashoutButton = "cashoutButton";
        public const string cashoutAmount = "cashoutAmount";
        public const string cashoutLoading = "cashoutLoading";
        /// <summary>
        /// messageContainer breaks the name rule: its value is cashoutMessageContainer, with a
        /// cashout prefix the field name lacks.
        /// </summary>
        public const string messageContainer = "cashoutMessageContainer";
        public const string cashoutSuccessMessage = "cashoutSuccessMessage";
        public const string negative = "negative";
        public const string cashoutFailureMessage = "cashoutFailureMessage";
        public const string cashoutFailureText = "cashoutFailureText";
        public const string connectionLost = "connectionLost";
        public const string cashoutText = "cashoutText";
        public const string cancelButton = "cancelButton";
        public const string cashOutConfirming = "cashOutConfirming";
        public const string partialCashOutSliderContainer = "partialCashOutSliderContainer";
        public const string partialCashOutSliderToggleButton = "partialCashOutSliderToggleButton";
        public const string sliderIconContainer = "sliderIconContainer";
        public const string buttonPressedDown = "buttonPressedDown";
        public const string cashingOutText = "cashingOutText";
        public const string cashingOut = "cashingOut";
    }
}
