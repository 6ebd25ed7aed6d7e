/*
 * Race container keys: header, footer, market, markets, market list and market group containers,
 * three time form containers for race info, racer info and a toggle button, the racer and race
 * card containers, and a see-more container. RACE_MARKET and RACE_MARKETS differ by one letter, so
 * mixing them up picks the other slot with no compile error.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Racing {
    public static class RaceWidgetContainerValueObject {
        public const string RACE_HEADER_CONTAINER = "RACE_HEADER_CONTAINER";
        public const string RACE_FOOTER_CONTAINER = "RACE_FOOTER_CONTAINER";
        public const string RACE_MARKET_CONTAINER = "RACE_MARKET_CONTAINER";
        public const string RACE_MARKETS_CONTAINER = "RACE_MARKETS_CONTAINER";
        public const string RACE_MARKET_LIST_CONTAINER = "RACE_MARKET_LIST_CONTAINER";
        public const string RACE_MARKET_GROUP_CONTAINER = "RACE_MARKET_GROUP_CONTAINER";
        public const string TIME_FORM_RACE_INFO_CONTAINER = "TIME_FORM_RACE_INFO_CONTAINER";
        public const string TIME_FORM_RACER_INFO_CONTAINER = "TIME_FORM_RACER_INFO_CONTAINER";
        public const string TIME_FORM_TOGGLE_BUTTON_CONTAINER = "TIME_FORM_TOGGLE_BUTTON_CONTAINER";
        public const string RACER_CONTAINER = "RACER_CONTAINER";
        public const string RACE_CARD_CONTAINER = "RACE_CARD_CONTAINER";
        public const string SEE_MORE_CONTAINER = "SEE_MORE_CONTAINER";
    }
}
