/*
 * Holds interaction ids for a notification toast: tapping the toast, its close button and an OK
 * button.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.NotificationToast
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class NotificationToastInteractionsValueObject
    {
        public const string NOTIFICATION_TOAST_PRESSED = "2y3zGp";
        public const string NOTIFICATION_TOAST_CLOSE_BUTTON_PRESSED = "4IEKtC";
        /// <summary>
        /// Unlike its two neighbours, this name has no NOTIFICATION_TOAST prefix.
        /// </summary>
        public const string OK_BUTTON_PRESSED = "2KTkYk";
    }
}
