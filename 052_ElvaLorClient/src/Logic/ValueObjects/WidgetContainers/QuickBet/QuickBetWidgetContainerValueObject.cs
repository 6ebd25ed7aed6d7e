/*
 * Quick bet container keys for free bet selection, the stake selector, predefined stakes, the tax
 * breakdown summary button and the balance selector. Values equal the names, so a key seen at
 * runtime leads back here.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.QuickBet {
    public static class QuickBetWidgetContainerValueObject {
        public const string QUICK_BET_FREE_BET_SELECTION_CONTAINER = "QUICK_BET_FREE_BET_SELECTION_CONTAINER";
        public const string QUICK_BET_STAKE_SELECTOR_CONTAINER = "QUICK_BET_STAKE_SELECTOR_CONTAINER";
        public const string QUICK_BET_PREDEFINED_STAKE_CONTAINER = "QUICK_BET_PREDEFINED_STAKE_CONTAINER";
        public const string QUICK_BET_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER = "QUICK_BET_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER";
        public const string QUICK_BET_BALANCE_SELECTOR_CONTAINER = "QUICK_BET_BALANCE_SELECTOR_CONTAINER";
    }
}
