/*
 * Holds property keys for a bundled game, each equal to its field name: bundle name, view data,
 * progress request and percentage, install state, game and local server URLs, product id, HTTP
 * verb and developer CNAME.
 */
namespace ElvaLor.Client.Values
{
    public static class LocalGamesPropertyValueObject
    {
        public const string BUNDLE_NAME = "BUNDLE_NAME";
        public const string BUNDLED_GAME_VIEW_DATA = "BUNDLED_GAME_VIEW_DATA";
        public const string IS_PROGRESS_REPORT_REQUESTED = "IS_PROGRESS_REPORT_REQUESTED";
        public const string PROGRESS_IN_PERCENTAGES = "PROGRESS_IN_PERCENTAGES";
        public const string IS_INSTALLED = "IS_INSTALLED";
        public const string GAME_URL = "GAME_URL";
        public const string GAME_LOCAL_SERVER_URL = "GAME_LOCAL_SERVER_URL";
        public const string GAME_PRODUCT_ID = "GAME_PRODUCT_ID";
        public const string HTTP_VERB = "HTTP_VERB";
        public const string DEVELOPER_CNAME = "DEVELOPER_CNAME";
    }
}
