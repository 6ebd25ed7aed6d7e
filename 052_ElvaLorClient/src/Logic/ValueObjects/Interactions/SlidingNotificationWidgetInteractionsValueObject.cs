/*
 * Two const strings for a sliding notification being tapped and being shown. The values differ, so
 * one check separates them.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SlidingNotificationWidgetInteractionsValueObject
    {
        public const string SLIDING_NOTIFICATION_TAPPED = "3GpWaq";
        public const string SLIDING_NOTIFICATION_SHOWN = "3IvS3v";
    }
}
