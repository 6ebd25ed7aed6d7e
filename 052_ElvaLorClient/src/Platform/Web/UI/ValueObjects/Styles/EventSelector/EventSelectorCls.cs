/*
 * Holds the string names for an event selector, its time and venue labels and its live icon
 * holder, and the markers tall, thickBorders, quickNavigation and superTournament.
 */
#region Using Directives

using System.Runtime.CompilerServices; 

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventSelector
{
    [ScriptImport]
    public static class EventSelectorCls
    {
        public const string eventSelector = "eventSelector";
        public const string tall = "tall";
        public const string thickBorders = "thickBorders";
        public const string timeLabel = "timeLabel";
        public const string venueLabel = "venueLabel";
        public const string liveIconHolder = "liveIconHolder";
        /// <summary>
        /// Has the same value as GroupEventListCls.quickNavigation.
        /// </summary>
        public const string quickNavigation = "quickNavigation";
        public const string superTournament = "superTournament";
    }
}
