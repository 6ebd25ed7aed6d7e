/*
 * Keys for bet history item collection presenters: cash-out, delayed cash-out, pending and settled
 * collections, plus a cash-out collection for the event view. Each is a const short code in the
 * TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class PagedCollectionPresenterConfigurationValueObject
    {
        public const string CASH_OUT_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION = "46WQZA";

        public const string DELAYED_CASH_OUT_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION = "3Pp5FM";

        public const string PENDING_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION = "h4t5Z";

        public const string SETTLED_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION = "3eMAXa";

        /// <summary>
        /// The event-view cash-out collection has its own code, separate from
        /// CASH_OUT_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION.
        /// </summary>
        public const string CASH_OUT_IN_EVENT_VIEW_BET_HISTORY_ITEM_COLLECTION_PRESENTER_CONFIGURATION = "4TJi4G";
    }
}
