/*
 * Holds string constants for bet slip notifications and their collection, message kinds and
 * background.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipNotificationCls
    {
        public const string betSlipNotificationCollection = "betSlipNotificationCollection";
        public const string betSlipNotification = "betSlipNotification";

        public const string notificationMessage = "notificationMessage";
        public const string warningSelectionMessage = "warningSelectionMessage";
        /// <summary>
        /// iconExclamation is the one value that differs from its field name: it holds the
        /// hyphenated icon-exclamation.
        /// </summary>
        public const string iconExclamation = "icon-exclamation";
        public const string limitMessage = "limitMessage";
        public const string tappable = "tappable";
        public const string yellowNotificationBackground = "yellowNotificationBackground";
    }
}
