/*
 * Gathers the notification names, message keys, command names and configuration keys that 050's
 * widgets send and read, so that senders and listeners share one value.
 */
using ElvaLor.Client.Core.Constants;
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client
{
    /// <summary>
    /// The names 050's widgets use, over the 052 and 045 values where those name the same thing.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// NativePageStateHolder sends this each time the state changes, with the state cast to a
        /// long.
        /// </summary>
        public const string NativePageStateChangedNotificationName = NotificationsValueObject.NATIVE_PAGE_STATE_CHANGED;
        public const string ConnectionCheckResultNotificationName = DataKeys.NETWORK_IS_ONLINE_UPDATED;
        /// <summary>
        /// nameof makes each such value equal the constant's own name, so renaming the constant
        /// also changes the message string.
        /// </summary>
        public const string LocationSharingPermissionStatusChangedNotificationName = nameof(LocationSharingPermissionStatusChangedNotificationName);
        public const string PageModelStateChangedMessageKey = nameof(PageModelStateChangedMessageKey);
        public const string OrientationLockChangedNotificationName = LegacyActionValueObject.CHANGE_ORIENTATION_LOCK;
        public const string OrientationLockKey = ActionPropertyValueObject.ORIENTATION_LOCK;
        public const string GetGameListsAction = nameof(GetGameListsAction);
        public const string UseGeocomplyPrecheckConfigKey = "UseGeocomplyPrecheck";
        public const string ContinueCommand = nameof(ContinueCommand);
        public const string NoDataSkinName = "NoDataWidget";
    }
}
