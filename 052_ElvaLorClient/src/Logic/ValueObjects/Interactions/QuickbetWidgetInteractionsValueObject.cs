/*
 * Twenty-three const strings for the quick bet widget. They cover stake selection, place bet,
 * login and deposit buttons, betslip add and remove, three option checkboxes with their info taps,
 * stake presence, and bringing the stake box into view. Each value is inlined by the compiler, so
 * referencing assemblies must be rebuilt after any change.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class QuickbetWidgetInteractionsValueObject
    {
        public const string QUICKBET_WIDGET_PRE_DEFINED_STAKE_SELECTED = "40vgWv";
        public const string QUICKBET_WIDGET_PLACE_BET_SELECTED = "4eUcuu";
        public const string QUICKBET_WIDGET_LOGIN_BUTTON_TAPPED = "3AWl6l";
        public const string QUICKBET_WIDGET_DEPOSIT_BUTTON_TAPPED = "T2J67";
        public const string QUICKBET_WIDGET_ACCEPT_ODDS_HANDICAP_BUTTON_TAPPED = "39qaRb";
        public const string QUICKBET_WIDGET_PLACE_BET_BUTTON_TAPPED = "3nR0gh";
        public const string QUICKBET_WIDGET_ADD_TO_BETSLIP_BUTTON_TAPPED = "4AEG2O";
        public const string QUICKBET_WIDGET_REMOVE_FROM_BETSLIP_BUTTON_TAPPED = "1i1v8M";
        /// <summary>
        /// Accept any odds, each way and starting price each come as an unchecked and checked pair
        /// with distinct values. In every pair the unchecked member is declared first, and
        /// declaration order does not affect the values.
        /// </summary>
        public const string QUICKBET_WIDGET_ACCEPT_ANY_ODDS_UNCHECKED = "1abdDW";
        public const string QUICKBET_WIDGET_ACCEPT_ANY_ODDS_CHECKED = "2RgFBO";
        public const string QUICKBET_WIDGET_EACH_WAY_UNCHECKED = "3nlGpq";
        public const string QUICKBET_WIDGET_EACH_WAY_CHECKED = "2bQlfY";
        public const string QUICKBET_WIDGET_STARTING_PRICE_UNCHECKED = "4GLT0b";
        public const string QUICKBET_WIDGET_STARTING_PRICE_CHECKED = "48wkhH";
        public const string QUICKBET_WIDGET_SUCCESS_MESSAGE_CLOSED_TAPPED = "1Qxw8I";
        public const string QUICKBET_WIDGET_ACCEPT_ANY_ODDS_INFO_TAPPED = "rOa6F";
        public const string QUICKBET_WIDGET_EACH_WAY_INFO_TAPPED = "3ltP2Q";
        public const string QUICKBET_WIDGET_STARTING_PRICE_INFO_TAPPED = "3dF3rs";
        /// <summary>
        /// The empty and has-value stake states hold different values, so one check tells whether a
        /// stake is present.
        /// </summary>
        public const string QUICKBET_STAKE_IS_EMPTY = "1HGGV";
        public const string QUICKBET_STAKE_HAS_VALUE = "ogyGr";
        /// <summary>
        /// Selecting the last or first predefined stake uses values separate from the general
        /// pre-defined stake selection at the top of the class.
        /// </summary>
        public const string LAST_PREDEFINED_QUICKBET_STAKE_SELECTED = "2QRsl5";
        public const string FIRST_PREDEFINED_QUICKBET_STAKE_SELECTED = "14CAdd";
        public const string QUICKBET_FOCUS_STAKE_BOX_SELECTION_INTO_VIEW = "UG01A";
        
    }
}
