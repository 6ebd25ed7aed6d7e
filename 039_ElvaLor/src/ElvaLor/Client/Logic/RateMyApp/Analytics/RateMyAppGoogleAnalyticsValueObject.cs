/*
 * Holds the constant label strings that the analytics mapper returns for methods and player
 * selections, together with two reason texts.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.RateMyApp.Analytics
{
    [ScriptImport]
    public static class RateMyAppGoogleAnalyticsValueObject
    {
        public const string LABEL_RATE_MY_APP_METHOD_IN_APP = "In-App";
        public const string LABEL_RATE_MY_APP_PLAYER_SELECTION_YES = "Yes";
        public const string LABEL_RATE_MY_APP_PLAYER_SELECTION_NO = "No";
        public const string LABEL_RATE_MY_APP_PLAYER_SELECTION_ASK_ME_LATER = "Ask Me Later";
        public const string LABEL_RATE_MY_APP_PLAYER_SELECTION_SEND = "Send";
        public const string LABEL_RATE_MY_APP_PLAYER_SELECTION_CANCEL = "Cancel";

        /// <summary>
        /// The mapper does not use these two reason strings, and the login count in the second one
        /// is written into the text.
        /// </summary>
        public const string EXEMPTION_PERIOD_EXPIRED = "Exemption period expired";
        public const string MAX_LOGIN_COUNT_REACHED = "Logged in 5 times";
    }
}
