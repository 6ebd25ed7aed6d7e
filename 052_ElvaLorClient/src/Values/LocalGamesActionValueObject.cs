/*
 * Defines opaque action codes, in the Actions minify group, for local games. They cover getting a
 * bundled game URL, starting and stopping a local game server, and downloading, retrieving,
 * removing or saving on-demand resource bundles.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Actions")]
    public static class LocalGamesActionValueObject
    {
        public const string GET_BUNDLED_GAME_URL = "wbgkp";
        public const string START_LOCAL_GAME_SERVER = "3eCmWz";
        public const string STOP_LOCAL_GAME_SERVER = "9Eh6p";
        public const string DOWNLOAD_ON_DEMAND_RESOURCE_BUNDLE = "7yRI2";
        public const string RETRIEVE_ON_DEMAND_RESOURCE_BUNDLE = "2ZoFl9";
        public const string REMOVE_ON_DEMAND_RESOURCE_BUNDLE = "4T3uea";
        public const string SAVE_ON_DEMAND_RESOURCE_BUNDLE = "2jBVBm";

        /// <summary>
        /// Each of these URL actions serves bundled games of one named developer and is kept apart
        /// from the general GET_BUNDLED_GAME_URL code above. Any further developer would need its
        /// own distinct code.
        /// </summary>
        public const string GET_BUNDLED_DGC_GAME_URL = "2O7rG4";
        public const string GET_BUNDLED_EVOLUTION_GAME_URL = "bEgkn";
        public const string GET_BUNDLED_IFORIUM_GAME_URL = "3rJKhZ";
        public const string GET_BUNDLED_MGS_GAME_URL = "4GANko";
        public const string GET_BUNDLED_IGT_GAME_URL = "4LwKMf";
        public const string GET_BUNDLED_NETENT_GAME_URL = "19RI6S";
        public const string GET_BUNDLED_PRAGMATIC_GAME_URL = "RMClM";
        public const string GET_BUNDLED_PRAGMATIC_LIVE_GAME_URL = "1ZjPQZ";
        public const string GET_BUNDLED_ONAIR_GAME_URL = "NdIuE";
    }
}
